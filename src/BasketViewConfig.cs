namespace IXRONIA
{
    /// <summary>
    /// Declares no members; BasketViewConfig2 extends it with every view setting.
    /// </summary>
    public interface BasketViewConfig
    {
    }
}
