/*
 * riUndef is 0; the other members follow in ascending interval order.
 */
namespace IXRONIA
{
    public enum RoundingInterval
	{
		riUndef,
		ri0_01,	// 0.01
		ri0_05,	// 0.05
		ri0_10,	// 0.10
		ri0_25,	// 0.25
		ri0_50,	// 0.50
		ri1_00,	// 1.00
	}
}
