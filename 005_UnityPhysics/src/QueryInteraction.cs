using Unity.Mathematics;

namespace Unity.Physics
{
	public enum QueryInteraction : byte
	{
		/// <summary>
		/// Value zero, so an unset field leaves triggers included.
		/// </summary>
		Default,

		// Ignore any triggers.
		IgnoreTriggers,
	}
}
