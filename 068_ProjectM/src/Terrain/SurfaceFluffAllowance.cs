/*
 * Wraps a native struct whose single FluffAllowanceFlags field at byte 0 is its whole content. The
 * static constructor resolves the class and that field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct SurfaceFluffAllowance
{
	private static readonly IntPtr NativeFieldInfoPtr_FluffAllowance;

	/// <summary>
	/// As the only field, it makes the struct the same size and layout as the flags value.
	/// </summary>
	[FieldOffset(0)]
	public FluffAllowanceFlags FluffAllowance;

	static SurfaceFluffAllowance()
	{
		Il2CppClassPointerStore<SurfaceFluffAllowance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceFluffAllowance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceFluffAllowance>.NativeClassPtr);
		NativeFieldInfoPtr_FluffAllowance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceFluffAllowance>.NativeClassPtr, "FluffAllowance");
	}
}
