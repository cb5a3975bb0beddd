/*
 * Item-update flags: mask 15 spans bits 1, 2 and 4; mask 240 spans 0x10.
 */
namespace IXRONIA
{
    public enum BskUpdateItemFlags
    {
        buiMaskStateChange = 15,
        buiMaskUpdateParent = 240,
        buiFlagAltStateChange = 1,
        buiFlagPartStatus = 2,
        buiFlagPartVisibility = 4,
        buiFlagUpdatePrice = 0x10
    }
}
