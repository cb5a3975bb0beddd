/*
 * Numbers calculation item kinds such as discounts, charges, prices, VAT and margins; citUndef is
 * zero, the default for an unset value.
 */
namespace IXRONIA
{
    public enum CalcItemType
    {
        citUndef,
        citDiscount,
        citAddCharge,
        citNetPrice,
        citVAT,
        citGrossPrice,
        citVendorDiscount,
        citMargin,
        citTotalNetDiscount,
        citTotalGrossDiscount,
        citTotalVAT,
        citPurchasePrice,
        citSalesPrice,
        citGrossPurchasePrice,
        citPriceComponent,
        citArticleTotal,
        citHdrDiscount,
        citHdrAddCharge,
        citPositionNetPrice
    }
}
