/*
 * Mirrors a small native record pairing an integer SnappingPointIndex with a float Radius, packed
 * back to back at offsets 0 and 4 so the fields span eight bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace ProjectM.Tiles;

[StructLayout(LayoutKind.Explicit)]
public struct SnappingPointClosestToData
{
	/// <summary>
	/// Each NativeFieldInfoPtr field caches the native field handle that the static constructor
	/// looks up by the field's name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SnappingPointIndex;
	[FieldOffset(0)]
	public int SnappingPointIndex;
	private static readonly IntPtr NativeFieldInfoPtr_Radius;
	[FieldOffset(4)]
	public float Radius;

	static SnappingPointClosestToData()
	{
		// Resolved by assembly, namespace and type name; this pointer must be set before the field
		// lookups that read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointClosestToData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Tiles", "SnappingPointClosestToData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointClosestToData>.NativeClassPtr);
		SnappingPointClosestToData.NativeFieldInfoPtr_SnappingPointIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointClosestToData>.NativeClassPtr, "SnappingPointIndex");
		SnappingPointClosestToData.NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnappingPointClosestToData>.NativeClassPtr, "Radius");
	}
}
