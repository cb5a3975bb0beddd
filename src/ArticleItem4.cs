namespace IXRONIA
{
    public interface ArticleItem4
    {
    }

    public interface ArticleViewItem4
    {
    }

    public interface ArticleInfo
    {
    }

    public enum ArtNrType
    {
    }

    public enum ArtImgGenFlags
    {
    }
}
