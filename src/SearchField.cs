/*
 * Search targets numbered implicitly from 0; sfUndef is the default.
 */
namespace IXRONIA
{
	public enum SearchField
	{
		sfUndef,
		sfArtNumber,
		sfArtText,
	}
}
