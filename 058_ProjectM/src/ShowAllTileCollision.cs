/*
 * Mirrors a native IL2CPP struct with a single float, Radius, and exposes it as TileGridRadius.
 * The static constructor resolves the native class, the Radius field handle and the native
 * getter's method handle.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ShowAllTileCollision
{
	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// Radius sits at offset 0, matching the struct's explicit layout.
	/// </summary>
	[FieldOffset(0)]
	public float Radius;

	/// <summary>
	/// Reads the managed field directly, without calling the native getter.
	/// </summary>
	public float TileGridRadius => Radius;

	static ShowAllTileCollision()
	{
		Il2CppClassPointerStore<ShowAllTileCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ShowAllTileCollision");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowAllTileCollision>.NativeClassPtr);
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAllTileCollision>.NativeClassPtr, "Radius");
		NativeMethodInfoPtr_ProjectM_IShowTileGridComponentData_get_Radius_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowAllTileCollision>.NativeClassPtr, 100665679);
	}
}
