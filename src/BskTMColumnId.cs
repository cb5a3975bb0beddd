/*
 * Numbers BskTM column ids from tmCIdUndef at zero to tmCIdVis at five.
 */
namespace IXRONIA
{
    public enum BskTMColumnId
    {
        tmCIdUndef,
        tmCIdId,
        tmCIdName,
        tmCIdLang,
        tmCIdText,
        tmCIdVis
    }
}
