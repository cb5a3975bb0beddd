namespace IXRONIA
{
    public interface ArticleCalculation
    {
    }

    public interface ArticleCalculation4 : ArticleCalculation
    {
    }

    public interface ArticleGroupCalculation
    {
    }
}
