/*
 * The values are distinct powers of two, so callers can combine them with OR.
 */
namespace IXRONIA
{
    public enum ResetCalcFlags
    {
        rcfDefDiscounts = 0x1,
        rcfDefAddCharges = 0x2,
        rcfDefForceZero = 0x4,
        rcfDefSalesPrice = 0x8,
        rcfDefPurchasePrice = 0x10,
    }
}
