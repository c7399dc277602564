/*
 * Fields for this partial system: one static save format version, and references to two other
 * systems.
 */
using Stunlock.Core;
using Stunlock.Metrics;
using Unity.Entities;

namespace ProjectM
{
	public partial class SerializePersistenceSystemV2 : SystemBase
	{
		/// <summary>
		/// Static, so every instance of this system shares one value.
		/// </summary>
		public static int SaveFileFormatVersion;

		public PrefabCollectionSystem _PrefabCollectionSystem;

		public StunAnalyticsSystem_Server _StunAnalyticsSystem;
	}
}
