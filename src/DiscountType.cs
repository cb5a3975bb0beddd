/*
 * Enumerates discount and charge kinds, with dctUndef as zero and the others following
 * consecutively.
 */
namespace IXRONIA
{
    public enum DiscountType
    {
        dctUndef,
        dctVendor,
        dctStandard,
        dctAddCharge,
        dctStandardVis,
        dctAddChargeVis,
        dctHdrDiscount,
        dctHdrAddCharge
    }
}
