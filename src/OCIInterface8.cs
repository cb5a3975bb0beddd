namespace IXRONIA
{
    public enum BskInsertType
    {
        bitUndef,
        bitArticle,
        bitFolder,
        bitPaste
    }

    public enum BskOpMode
    {
        bomInteractive = 0xff,
        bomAskSubPositions = 1,
        bomAskMainPositions = 2,
        bomBarfOnPlArticles = 4,
        bomAskDelAlways = 8,
        bomAskDelMultiPos = 0x10,
        bomAskSubArticles = 0x20,
        bomAskBreakUpSetArticles = 0x40,
        bomShowInfoDialogs = 0x80,
        bomSubPositions = 0x100,
        bomMainPositions = 0x200,
        bomSubArticles = 0x400,
        bomBreakUpSetArticles = 0x800,
        bomSetArticleParts = 0x1000,
        bomCollapsedSetArticleParts = 0x2000
    }

    public enum BskTMColumnId
    {
        tmCIdUndef,
        tmCIdId,
        tmCIdName,
        tmCIdLang,
        tmCIdText,
        tmCIdVis
    }

    public enum BskTMTextType
    {
        tmTTUndef,
        tmTTShort,
        tmTTLong,
        tmTTVariant,
        tmTTApp
    }

    public enum BskUpdateItemFlags
    {
        buiMaskStateChange = 15,
        buiMaskUpdateParent = 240,
        buiFlagAltStateChange = 1,
        buiFlagPartStatus = 2,
        buiFlagPartVisibility = 4,
        buiFlagUpdatePrice = 0x10
    }

    public enum BskViewUpdateFlags
    {
        bvuFlagAlways = 1
    }

    public enum CalcEntryState
    {
        cesEmpty,
        cesRdOnly,
        cesRdWr,
        cesEdited,
        cesEmptyRdOnly
    }

    public enum CalcItemFlags
    {
        cifInOrderList = 1,
        cifInOrderListUndef = 2,
        cifPredefined = 0x100,
        cifPredefinedUndef = 0x200,
        cifBaseUndef = 0x20,
        cifBaseMask = 220,
        cifBaseIncremental = 0x10,
        cifBaseSalesPrice = 0,
        cifBaseArticleTotal = 4,
        cifBaseGrossPurchasePrice = 8
    }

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
