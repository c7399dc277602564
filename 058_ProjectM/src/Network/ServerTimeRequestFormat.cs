namespace ProjectM.Network;

/// <summary>
/// Six time string formats for a server time request, Iso8601 zero.
/// </summary>
public enum ServerTimeRequestFormat
{
	Iso8601,
	UniversalSortable,
	UniversalFull,
	FullDateShort,
	FullDateLong,
	ShortTime
}
