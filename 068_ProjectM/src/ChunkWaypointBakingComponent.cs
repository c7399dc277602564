/*
 * Mirrors a native IL2CPP struct that pairs a waypoint prefab GUID with a chunk-local 4x4
 * transform, using explicit offsets so the managed layout matches native memory byte for byte. The
 * static constructor binds the type to its native class and caches both field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkWaypointBakingComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_WaypointGUID;

	private static readonly IntPtr NativeFieldInfoPtr_LocalChunkTRS;

	[field: FieldOffset(0)]
	public PrefabGUID WaypointGUID;

	/// <summary>
	/// Starts at byte 4 because the GUID at offset 0 is given 4 bytes; the float4x4 then spans 64
	/// bytes, so the struct ends at byte 68.
	/// </summary>
	[field: FieldOffset(4)]
	public float4x4 LocalChunkTRS;

	static ChunkWaypointBakingComponent()
	{
		Il2CppClassPointerStore<ChunkWaypointBakingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "ChunkWaypointBakingComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypointBakingComponent>.NativeClassPtr);
		NativeFieldInfoPtr_WaypointGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingComponent>.NativeClassPtr, "WaypointGUID");
		NativeFieldInfoPtr_LocalChunkTRS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkWaypointBakingComponent>.NativeClassPtr, "LocalChunkTRS");
	}
}
