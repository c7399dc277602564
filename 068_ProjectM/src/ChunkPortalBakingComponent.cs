/*
 * Mirrors a native value type from ProjectM.Terrain.dll with explicit byte offsets, so managed
 * code can read and write its fields in place, and on first use binds the type to its native class
 * and looks up each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ChunkPortalBakingComponent
{
	private static readonly IntPtr NativeFieldInfoPtr_ChunkPortalIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PortalGUID;

	private static readonly IntPtr NativeFieldInfoPtr_LocalChunkTRS;

	/// <summary>
	/// Offsets must match the native layout: the int fills bytes 0 to 3, PrefabGUID starts at 4 and
	/// the float4x4 at 8, so moving one offset misreads the fields after it.
	/// </summary>
	[FieldOffset(0)]
	public int ChunkPortalIndex;

	[FieldOffset(4)]
	public PrefabGUID PortalGUID;

	[FieldOffset(8)]
	public float4x4 LocalChunkTRS;

	/// <summary>
	/// The class pointer is stored first because each field lookup reads it back.
	/// </summary>
	static ChunkPortalBakingComponent()
	{
		Il2CppClassPointerStore<ChunkPortalBakingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "ChunkPortalBakingComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkPortalBakingComponent>.NativeClassPtr);
		NativeFieldInfoPtr_ChunkPortalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingComponent>.NativeClassPtr, "ChunkPortalIndex");
		NativeFieldInfoPtr_PortalGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingComponent>.NativeClassPtr, "PortalGUID");
		NativeFieldInfoPtr_LocalChunkTRS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkPortalBakingComponent>.NativeClassPtr, "LocalChunkTRS");
	}
}
