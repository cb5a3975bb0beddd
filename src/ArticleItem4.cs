/*
 * Declares an empty interface type that exposes no properties or methods.
 */
namespace IXRONIA
{
    public interface ArticleItem4
    {
    }
}
