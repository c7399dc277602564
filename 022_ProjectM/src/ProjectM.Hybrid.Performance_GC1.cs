/*
 * Defines the byte-sized unit budget categories, numbered 0 (Swarm) through 6 (Player) by
 * declaration order, which HybridPerformanceCategoryTag stores as PerformanceCategory.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM
{
	public enum UnitBudgetType : byte
	{
		Swarm,
		Trash,
		Normal,
		Elite,
		Boss,
		ShardBoss,
		Player
	}
}
