/*
 * Mirrors an eight-byte native struct of two unsigned values, so it can be copied to and from
 * native memory without conversion. The static constructor resolves and initializes the native
 * class, then fetches both field handles; those lookups read the stored class pointer, so it must
 * be set first.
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
public struct FluffCullingAllocation
{
	private static readonly IntPtr NativeFieldInfoPtr_StartPos;
	
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	
	[FieldOffset(0)]
	public uint StartPos;
	
	/// <summary>
	/// Count follows the four-byte StartPos, so the struct spans bytes 0 to 7 with no padding.
	/// </summary>
	[FieldOffset(4)]
	public uint Count;
	
	static FluffCullingAllocation()
	{
		Il2CppClassPointerStore<FluffCullingAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "Terrain.Systems", "FluffCullingAllocation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FluffCullingAllocation>.NativeClassPtr);
		FluffCullingAllocation.NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffCullingAllocation>.NativeClassPtr, "StartPos");
		FluffCullingAllocation.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FluffCullingAllocation>.NativeClassPtr, "Count");
	}

}
