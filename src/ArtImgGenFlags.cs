/*
 * Declares an enumeration with no named members; only cast integer values exist.
 */
namespace IXRONIA
{
    public enum ArtImgGenFlags
    {
    }
}
