/*
 * Lets managed code read one 12-byte native element holding a slot index and two float cooldown
 * values. Its static constructor resolves the native class and caches handles to the three fields.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// The layout is an int at 0 and floats at 4 and 8, for 12 bytes in total.
/// BufferSnapshotPtr.Elements steps through memory in these 12-byte units.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 12)]
public struct Snapshot_AbilityChargeCooldowns_Data
{
	private static readonly nint NativeFieldInfoPtr_AbilitySlotIndex;
	private static readonly nint NativeFieldInfoPtr_Cooldown;
	private static readonly nint NativeFieldInfoPtr_CurrentCooldown;

	[FieldOffset(8)]
	public float CurrentCooldown;

	[FieldOffset(4)]
	public float Cooldown;

	[FieldOffset(0)]
	public int AbilitySlotIndex;

	static Snapshot_AbilityChargeCooldowns_Data()
	{
		nint nativeClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AbilityChargeCooldowns_Data");
		Il2CppClassPointerStore<Snapshot_AbilityChargeCooldowns_Data>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_AbilitySlotIndex = IL2CPP.GetIl2CppField(nativeClass, "AbilitySlotIndex");
		NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(nativeClass, "Cooldown");
		NativeFieldInfoPtr_CurrentCooldown = IL2CPP.GetIl2CppField(nativeClass, "CurrentCooldown");
	}
}
