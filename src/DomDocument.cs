/*
 * Declares an empty interface, used as the return type of DomNode.OwnerDocument.
 */
namespace IXRONIA
{
    public interface DomDocument
    {
    }
}
