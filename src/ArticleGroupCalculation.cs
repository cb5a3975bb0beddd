/*
 * Declares a memberless interface that is usable only as a reference type name.
 */
namespace IXRONIA
{
    public interface ArticleGroupCalculation
    {
    }
}
