/*
 * Holds only cpmfImportInteractive = 4; passing 0 sets no flag.
 */
namespace IXRONIA
{
    public enum ConfigProfileManagerFlags
    {
        cpmfImportInteractive = 4
    }
}
