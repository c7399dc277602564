namespace Unity.Entities;

/// <summary>
/// Limits that go with a world's flags and name.
/// </summary>
public static class WorldFlagsHelper
{
	/// <summary>
	/// A world's name is kept in a FixedString128Bytes: 126 bytes after its length, the last of
	/// them the terminating zero.
	/// </summary>
	public const int WorldNameLength = 125;
}
