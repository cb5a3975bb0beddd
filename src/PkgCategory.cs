/*
 * Package categories read from Package.Category; zero means pcUnknown.
 */
namespace IXRONIA
{
    public enum PkgCategory
    {
        pcBuilding = 2,
        pcFurniture = 1,
        pcUnknown = 0
    }
}
