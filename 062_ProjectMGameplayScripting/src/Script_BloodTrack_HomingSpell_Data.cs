/*
 * Managed mirror of a native value type that configures homing spell behaviour. Explicit byte
 * offsets match the native layout, so values can be copied between managed and native memory as
 * they are. The static constructor resolves the class pointer and a field-info handle for each of
 * the six fields, but the struct's fields are read and written directly at their fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit layout pins each field to a byte offset; changing an offset or a field type would make
/// reads of native data land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_BloodTrack_HomingSpell_Data
{
	private static readonly IntPtr NativeFieldInfoPtr_EventOnHomingStart;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyWhenOwnerReached;

	private static readonly IntPtr NativeFieldInfoPtr_DestroyWhenOwnerReachedDistance;

	private static readonly IntPtr NativeFieldInfoPtr_SetSpellTargetToOwnerWhenTargetReached;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceToTarget;

	private static readonly IntPtr NativeFieldInfoPtr_LockProjectileHeight;

	[FieldOffset(0)]
	public GameplayEventId EventOnHomingStart;

	/// <summary>
	/// The bool takes one byte at 8, and bytes 9 to 11 are padding so the next float starts at 12,
	/// a multiple of 4.
	/// </summary>
	[FieldOffset(8)]
	public bool DestroyWhenOwnerReached;

	[FieldOffset(12)]
	public float DestroyWhenOwnerReachedDistance;

	/// <summary>
	/// Same pattern: a bool at 16, padding at 17 to 19, and the float at 20.
	/// </summary>
	[FieldOffset(16)]
	public bool SetSpellTargetToOwnerWhenTargetReached;

	[FieldOffset(20)]
	public float DistanceToTarget;

	/// <summary>
	/// Last field at 24, so the struct covers at least 25 bytes.
	/// </summary>
	[FieldOffset(24)]
	public bool LockProjectileHeight;

	static Script_BloodTrack_HomingSpell_Data()
	{
		Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_BloodTrack_HomingSpell_Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr);
		NativeFieldInfoPtr_EventOnHomingStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr, "EventOnHomingStart");
		NativeFieldInfoPtr_DestroyWhenOwnerReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr, "DestroyWhenOwnerReached");
		NativeFieldInfoPtr_DestroyWhenOwnerReachedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr, "DestroyWhenOwnerReachedDistance");
		NativeFieldInfoPtr_SetSpellTargetToOwnerWhenTargetReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr, "SetSpellTargetToOwnerWhenTargetReached");
		NativeFieldInfoPtr_DistanceToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr, "DistanceToTarget");
		NativeFieldInfoPtr_LockProjectileHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_BloodTrack_HomingSpell_Data>.NativeClassPtr, "LockProjectileHeight");
	}
}
