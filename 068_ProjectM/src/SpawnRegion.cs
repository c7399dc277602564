/*
 * Mirrors a native struct holding a spawn region's respawn timing: the time of the last attempt, a
 * minimum and maximum duration, and a count of failed sequential fill attempts. The static
 * constructor binds it to its native class, initialises that class and resolves all four field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnRegion
{
	private static readonly IntPtr NativeFieldInfoPtr_LastRespawnAttempt;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnDurationMin;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnDurationMax;

	private static readonly IntPtr NativeFieldInfoPtr_FailedSequentialRegionFillAttempts;

	[FieldOffset(0)]
	public double LastRespawnAttempt;

	/// <summary>
	/// The double at offset 0 takes 8 bytes, so the floats sit at 8 and 12 and the int at 16.
	/// </summary>
	[FieldOffset(8)]
	public float RespawnDurationMin;

	[FieldOffset(12)]
	public float RespawnDurationMax;

	[FieldOffset(16)]
	public int FailedSequentialRegionFillAttempts;

	static SpawnRegion()
	{
		Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr);
		NativeFieldInfoPtr_LastRespawnAttempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr, "LastRespawnAttempt");
		NativeFieldInfoPtr_RespawnDurationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr, "RespawnDurationMin");
		NativeFieldInfoPtr_RespawnDurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr, "RespawnDurationMax");
		NativeFieldInfoPtr_FailedSequentialRegionFillAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRegion>.NativeClassPtr, "FailedSequentialRegionFillAttempts");
	}
}
