/*
 * Mirrors the native ShowSurfaceEnabledGrid component and resolves its class, its Radius field and
 * its Radius getter handle on first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using ProjectM.Terrain;
using UnityEngine;

namespace ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct ShowSurfaceEnabledGrid
{
	private static readonly nint NativeFieldInfoPtr_Radius;

	private static readonly nint NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// A single float at offset 0 and the struct's only field. Changing the offset would read
	/// different native bytes.
	/// </summary>
	[FieldOffset(0)]
	public float Radius;

	static ShowSurfaceEnabledGrid()
	{
		Il2CppClassPointerStore<ShowSurfaceEnabledGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "ShowSurfaceEnabledGrid");
		// Initializes the class before the lookups below, which both depend on the stored class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSurfaceEnabledGrid>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSurfaceEnabledGrid>.NativeClassPtr, "Radius");
		NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSurfaceEnabledGrid>.NativeClassPtr, 100664827);
	}
}
