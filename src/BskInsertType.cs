/*
 * Lists basket insert kinds, numbered from bitUndef at zero through bitPaste at three.
 */
namespace IXRONIA
{
    public enum BskInsertType
    {
        bitUndef,
        bitArticle,
        bitFolder,
        bitPaste
    }
}
