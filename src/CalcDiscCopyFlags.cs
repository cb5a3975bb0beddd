/*
 * Power-of-two values combinable with bitwise OR, for example 1 | 4 = 5.
 */
namespace IXRONIA
{
    public enum CalcDiscCopyFlags
    {
        cdcfVendorDiscounts = 1,
        cdcfStandardDiscounts = 2,
        cdcfAddCharges = 4
    }
}
