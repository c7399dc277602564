/*
 * Mirrors a native struct made of two int2 size pairs at bytes 0 and 8. The static constructor
 * resolves the class and then looks up both fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Mathematics;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct LargestFluffBounds
{
	private static readonly IntPtr NativeFieldInfoPtr_LargestRootSize;

	private static readonly IntPtr NativeFieldInfoPtr_LargestExtendSize;

	[FieldOffset(0)]
	public int2 LargestRootSize;

	/// <summary>
	/// Starts at byte 8 because LargestRootSize takes up two 4-byte ints.
	/// </summary>
	[FieldOffset(8)]
	public int2 LargestExtendSize;

	static LargestFluffBounds()
	{
		Il2CppClassPointerStore<LargestFluffBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "LargestFluffBounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargestFluffBounds>.NativeClassPtr);
		NativeFieldInfoPtr_LargestRootSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargestFluffBounds>.NativeClassPtr, "LargestRootSize");
		NativeFieldInfoPtr_LargestExtendSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargestFluffBounds>.NativeClassPtr, "LargestExtendSize");
	}
}
