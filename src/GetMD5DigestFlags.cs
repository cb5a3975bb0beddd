/*
 * Power-of-two flags, combinable with bitwise OR, that choose what an MD5 digest includes.
 */
namespace IXRONIA
{
public enum GetMD5DigestFlags : int
{
	digFlagRecursive = 1,
	digFlagExclCalcData = 2,
	digFlagInclChildProps = 4,
	digFlagInclAddStateCodes = 8,
	digFlagInclFields = 16,
	digFlagInclAddTexts = 32
}
}
