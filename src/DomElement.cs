/*
 * Declares an empty interface, used as the return type of DomAttr.OwnerElement.
 */
namespace IXRONIA
{
    public interface DomElement
    {
    }
}
