/*
 * Declares an empty interface that Basket5 extends without adding members.
 */
namespace IXRONIA {
	public interface Basket {
	}
}
