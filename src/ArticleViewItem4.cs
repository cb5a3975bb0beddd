/*
 * Declares an interface with no members; references to it expose no operations.
 */
namespace IXRONIA
{
    public interface ArticleViewItem4
    {
    }
}
