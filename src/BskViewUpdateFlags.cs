/*
 * View-update flag enumeration with a single flag, bvuFlagAlways, at bit value 1.
 */
namespace IXRONIA
{
    public enum BskViewUpdateFlags
    {
        bvuFlagAlways = 1
    }
}
