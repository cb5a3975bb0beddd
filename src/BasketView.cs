namespace IXRONIA
{
    /// <summary>
    /// Declares no members, so a reference of this type offers no calls.
    /// </summary>
    public interface BasketView
    {
    }
}
