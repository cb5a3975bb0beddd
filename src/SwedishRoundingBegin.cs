/*
 * Implicit values from 0: srbUndef is the default and srbNone is 1.
 */
namespace IXRONIA
{
	public enum SwedishRoundingBegin
	{
		srbUndef,
		srbNone,
		srbSingleSalesPrice,
		srbTotalPositionNetPrice,
	}
}
