/*
 * Declares an enumeration without named members, so its default value is zero.
 */
namespace IXRONIA
{
    public enum ArtNrType
    {
    }
}
