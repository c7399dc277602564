/*
 * Lays out a struct byte for byte like its native IL2CPP counterpart, so managed code can read and
 * write its four fields in place at fixed offsets 0, 4, 8 and 16. On first use, the static
 * constructor resolves the native class by assembly, namespace and name. It then caches one field
 * handle per field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MoveTowardsPositionBuff
{
	private static readonly IntPtr NativeFieldInfoPtr_DistanceSq;

	private static readonly IntPtr NativeFieldInfoPtr_RecalculationFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_NextRecalculationTime;

	private static readonly IntPtr NativeFieldInfoPtr_Waypoints;

	[FieldOffset(0)]
	public float DistanceSq;

	[FieldOffset(4)]
	public float RecalculationFrequency;

	/// <summary>
	/// Offset 8 follows two 4-byte floats at 0 and 4, so the 8-byte double starts 8-aligned.
	/// Waypoints then begins at 16 (8 + 8).
	/// </summary>
	[FieldOffset(8)]
	public double NextRecalculationTime;

	[FieldOffset(16)]
	public global::PathWaypoints Waypoints;

	static MoveTowardsPositionBuff()
	{
		Il2CppClassPointerStore<MoveTowardsPositionBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MoveTowardsPositionBuff");
		// The native class is initialized before any of its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowardsPositionBuff>.NativeClassPtr);
		NativeFieldInfoPtr_DistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuff>.NativeClassPtr, "DistanceSq");
		NativeFieldInfoPtr_RecalculationFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuff>.NativeClassPtr, "RecalculationFrequency");
		NativeFieldInfoPtr_NextRecalculationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuff>.NativeClassPtr, "NextRecalculationTime");
		NativeFieldInfoPtr_Waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowardsPositionBuff>.NativeClassPtr, "Waypoints");
	}
}
