/*
 * Declares an interface with no members; it exists only as a named type.
 */
namespace IXRONIA
{
    public interface ArticleCalculation
    {
    }
}
