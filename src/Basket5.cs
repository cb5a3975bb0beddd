/*
 * Declares an interface extending Basket that adds no members of its own.
 */
namespace IXRONIA {
	public interface Basket5 : Basket {
	}
}
