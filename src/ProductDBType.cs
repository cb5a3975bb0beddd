/*
 * Product database kinds from Package.ProductDBType; zero is pdtUndef.
 */
namespace IXRONIA
{
    public enum ProductDBType
    {
        pdtEPDF = 2,
        pdtEPL = 3,
        pdtOther = 1,
        pdtUndef = 0
    }
}
