/*
 * Members take implicit values from 0; rmUndef, the default, is 0.
 */
namespace IXRONIA
{
	public enum RoundingMode
	{
		rmUndef,
		rmNone,
		rmDefault,
		rmUp,
		rmDown,
		rmCeiling,
		rmFloor,
		rmHalfUp,
		rmHalfDown,
		rmHalfEven,
	}
}
