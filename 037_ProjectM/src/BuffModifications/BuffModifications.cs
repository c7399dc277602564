namespace BuffModifications;

/// <summary>
/// The settings of the buff modifications: whether they are loaded, and what the bool modifications'
/// marker buffs undo. The systems that read them do nothing until they are loaded.
/// </summary>
public static class BuffModifications
{
	public static bool _Initialized;

	public static readonly BoolModifications boolModifications = new BoolModifications();

	public sealed class BoolModifications
	{
		/// <summary>A marker buff undoes the permanent bool modifications on its target.</summary>
		public bool RemovePermanent;

		/// <summary>It undoes them only on targets within the player tribe's range.</summary>
		public bool RemovePermIgnoreNpc;
	}
}
