/*
 * An enum with no members, so every value, the default 0 included, is unnamed.
 */
namespace IXRONIA
{
    public enum ViewDisplayMode
    {
    }
}
