/*
 * Bit flags describing calculation items.
 */
namespace IXRONIA
{
    public enum CalcItemFlags
    {
        cifInOrderList = 1,
        cifInOrderListUndef = 2,
        cifPredefined = 0x100,
        cifPredefinedUndef = 0x200,
        cifBaseUndef = 0x20,
        /// <summary>
        /// 220 is 0xDC, which covers the base bits 4, 8 and 0x10; masking yields 0, which is
        /// cifBaseSalesPrice, when none of them is set.
        /// </summary>
        cifBaseMask = 220,
        cifBaseIncremental = 0x10,
        cifBaseSalesPrice = 0,
        cifBaseArticleTotal = 4,
        cifBaseGrossPurchasePrice = 8
    }
}
