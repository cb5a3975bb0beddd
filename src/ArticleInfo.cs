/*
 * Declares an interface without members, so it adds no callable operations.
 */
namespace IXRONIA
{
    public interface ArticleInfo
    {
    }
}
