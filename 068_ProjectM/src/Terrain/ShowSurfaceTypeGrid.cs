/*
 * Maps a 4-byte native component holding a single float Radius to managed code. The static
 * constructor resolves the class pointer first, then the Radius field handle and a method handle
 * found by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit, Size = 4)]
public struct ShowSurfaceTypeGrid
{
	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// Sits at offset 0 and fills the whole 4-byte struct, so the struct can be copied straight to
	/// and from native memory.
	/// </summary>
	[FieldOffset(0)]
	public float Radius;

	/// <summary>
	/// The field and method lookups read the class pointer, so it must be set first.
	/// </summary>
	static ShowSurfaceTypeGrid()
	{
		Il2CppClassPointerStore<ShowSurfaceTypeGrid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowSurfaceTypeGrid");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurfaceTypeGrid>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceTypeGrid>.NativeClassPtr, "Radius");
		NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceTypeGrid>.NativeClassPtr, 100664836);
	}
}
