/*
 * Mirrors a native struct that holds one int, so managed code can read and write it directly. The
 * static constructor binds the type to its native class and looks up the PoolIndex field handle
 * before first use.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Terrain.Systems;

[StructLayout(LayoutKind.Explicit)]
public struct FluffChunkPoolAllocation
{
	private static readonly IntPtr NativeFieldInfoPtr_PoolIndex;
	
	/// <summary>
	/// Offset 0 under explicit layout makes this a four-byte struct with the same bytes as the
	/// native one.
	/// </summary>
	[FieldOffset(0)]
	public int PoolIndex;
	
	static FluffChunkPoolAllocation()
	{
		Il2CppClassPointerStore<FluffChunkPoolAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "FluffChunkPoolAllocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffChunkPoolAllocation>.NativeClassPtr);
		FluffChunkPoolAllocation.NativeFieldInfoPtr_PoolIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffChunkPoolAllocation>.NativeClassPtr, "PoolIndex");
	}

}
