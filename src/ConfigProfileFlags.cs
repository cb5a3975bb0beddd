/*
 * Packs several fields into one int: a qualifier value under cpfQualMask, a base type under
 * cpfTypeBaseMask, modifier bits under cpfTypeModMask, selection bits under cpfSelectMask, and
 * separate bits.
 */
namespace IXRONIA
{
    public enum ConfigProfileFlags
    {
        cpfExportZipped = 0x10,
        cpfFetchNames = 0x100000,
        /// <summary>
        /// Qualifiers are values, not bits; for example, 3 equals 1|2, so test (flags &amp;
        /// cpfQualMask) == value.
        /// </summary>
        cpfQualArticle = 4,
        cpfQualManufacturer = 1,
        cpfQualMask = 15,
        cpfQualProgram = 2,
        cpfQualPropClass = 3,
        cpfSelectArticleBit = 0x8000,
        cpfSelectMask = 0xff000,
        cpfSelectProgramBit = 0x1000,
        cpfSelectPropClassBit = 0x4000,
        cpfSelectPropKeyBit = 0x2000,
        /// <summary>
        /// For example, cpfTypeInt | cpfTypeMultiBit is 0x220; masking with 240 gives 0x20, and
        /// masking with 0xf00 gives 0x200.
        /// </summary>
        cpfTypeBaseMask = 240,
        cpfTypeChoiceBit = 0x100,
        cpfTypeFloat = 0x30,
        cpfTypeInt = 0x20,
        cpfTypeModMask = 0xf00,
        cpfTypeMask = 0xff0,
        cpfTypeMultiBit = 0x200,
        cpfTypeNull = 0x10,
        cpfTypeString = 80,
        cpfTypeSymbol = 0x40
    }
}
