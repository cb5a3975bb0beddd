namespace IXRONIA
{
	/// <summary>
	/// stUndef is 0 and stGoMeta is 1; the values cross COM as ints.
	/// </summary>
	public enum SeriesType
	{
		stUndef,			// undefined type
		stGoMeta,			// m(eta) data series
	}
}
