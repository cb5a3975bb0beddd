namespace IXRONIA
{
    /// <summary>
    /// smUndef is 0, so the zero value of SearchMode is undefined.
    /// </summary>
    public enum SearchMode
	{
		smUndef,
		smWildcard,
		smExact,					// exact match without wildcards
		smExactSubstr,				// exact sub-string match without wildcards
		smFuzzy,					// fuzzy search without wildcards
	}
}
