/*
 * Package types read from Package.Type, valued 0 to 7; zero is ptUnknown.
 */
namespace IXRONIA
{
    public enum PkgType
    {
        ptAcMaterial = 4,
        ptAttrSel = 7,
        ptCatalog = 5,
        ptExtension = 3,
        ptFound = 1,
        ptProduct = 2,
        ptUnknown = 0,
        ptUser = 6
    }
}
