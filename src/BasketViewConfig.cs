namespace IXRONIA
{
    public interface BasketView
    {
    }

    public interface BasketViewConfig
    {
    }

    public enum ViewDisplayMode
    {
    }
}
