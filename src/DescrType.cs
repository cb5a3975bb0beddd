/*
 * Enumerates description kinds, dtDefault through dtExtra, numbered zero upward.
 */
namespace IXRONIA
{
    public enum DescrType
    {
        dtDefault,
        dtShort,
        dtLong,
        dtFeatures,
        dtExtra
    }
}
