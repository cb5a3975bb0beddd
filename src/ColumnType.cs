/*
 * Numbers column kinds with explicit values; ctUndef is 0 and thus the default.
 */
namespace IXRONIA
{
    public enum ColumnType
    {
        ctBool = 4,
        ctBuiltin = 1,
        ctEClass = 6,
        ctImage = 5,
        ctNumber = 3,
        ctText = 2,
        ctUndef = 0
    }
}
