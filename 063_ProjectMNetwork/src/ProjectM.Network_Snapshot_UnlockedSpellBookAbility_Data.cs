/*
 * Mirrors the native Snapshot_UnlockedSpellBookAbility_Data record that
 * Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr.Elements points at. Its static constructor
 * resolves the class and caches handles for Ability and Tier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_UnlockedSpellBookAbility_Data
	{
		static Snapshot_UnlockedSpellBookAbility_Data()
		{
			Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UnlockedSpellBookAbility_Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility_Data>.NativeClassPtr);
			Snapshot_UnlockedSpellBookAbility_Data.NativeFieldInfoPtr_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility_Data>.NativeClassPtr, "Ability");
			Snapshot_UnlockedSpellBookAbility_Data.NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility_Data>.NativeClassPtr, "Tier");
		}

		private static readonly IntPtr NativeFieldInfoPtr_Ability;

		private static readonly IntPtr NativeFieldInfoPtr_Tier;

		[FieldOffset(0)]
		public PrefabGUID Ability;

		/// <summary>
		/// Tier begins at byte 4, which leaves Ability bytes 0 to 3. Both offsets must match the
		/// native record, or reads will mix the two values.
		/// </summary>
		[FieldOffset(4)]
		public SpellSchoolProgressionTier Tier;
	}
}
