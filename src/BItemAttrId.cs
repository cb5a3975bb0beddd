/*
 * Declares an enumeration with no named values; BasketColumn2.ItemAttrId returns this type.
 */
namespace IXRONIA
{
    public enum BItemAttrId
    {
    }
}
