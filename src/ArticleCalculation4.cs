/*
 * Memberless interface extending ArticleCalculation, so its implementers are also
 * ArticleCalculation instances.
 */
namespace IXRONIA
{
    public interface ArticleCalculation4 : ArticleCalculation
    {
    }
}
