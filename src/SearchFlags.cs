namespace IXRONIA
{
	/// <summary>
	/// Bit flags that combine; for example sflgIgnCase | sflgAllSeries is 0x3.
	/// </summary>
	public enum SearchFlags
	{
		sflgIgnCase = 0x1,		// ignore case when matching
		sflgAllSeries = 0x2,	// search in all data series
		sflgInclFolders = 0x4,	// include virtual folders in result
		sflgExtExpr = 0x8,		// support extended expressions
	}
}
