/*
 * Name modes reported by PropEditModel.PropNameMode, with explicit values 0 to 2.
 */
namespace IXRONIA
{
    public enum PropNameMode { pnmOfmlNames = 0, pnmNativeNames = 1, pnmNativeNamesOnly = 2 }
}
