namespace IXRONIA
{
    public interface DomElement
    {
    }

    public interface DomDocument
    {
    }
}
