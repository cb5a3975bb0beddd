/*
 * Set article modes with explicit values 0 to 2; samExpand is 0.
 */
namespace IXRONIA
{
    public enum SetArticleMode { samExpand = 0, samCollapse = 1, samDynamic = 2 }
}
