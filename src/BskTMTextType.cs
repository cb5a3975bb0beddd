/*
 * Numbers text types from tmTTUndef at zero through tmTTApp at four.
 */
namespace IXRONIA
{
    public enum BskTMTextType
    {
        tmTTUndef,
        tmTTShort,
        tmTTLong,
        tmTTVariant,
        tmTTApp
    }
}
