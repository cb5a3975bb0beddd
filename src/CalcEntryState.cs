/*
 * Numbers calculation entry states from cesEmpty at zero through cesEmptyRdOnly at four.
 */
namespace IXRONIA
{
    public enum CalcEntryState
    {
        cesEmpty,
        cesRdOnly,
        cesRdWr,
        cesEdited,
        cesEmptyRdOnly
    }
}
