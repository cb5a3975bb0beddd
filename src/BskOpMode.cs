/*
 * Basket operation-mode bit flags, combined with bitwise OR.
 */
namespace IXRONIA
{
    public enum BskOpMode
    {
        /// <summary>
        /// Equals the eight flags 0x01 to 0x80 OR-ed together, and includes none of the flags from
        /// 0x100 upward.
        /// </summary>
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
}
