/*
 * Binds a managed wrapper type to the native path-smoothing class. At type initialization it
 * stores the class pointer and resolves handles to two static native methods: a public SmoothPath
 * that takes the tile world by reference, a float3 and a list of tile coordinates, and a private
 * LineOfSight check between two tile coordinates.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.LowLevel.Unsafe;

namespace ProjectM.Pathfinding;

public abstract class PathSmoothing : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SmoothPath_Public_Static_Void_byref_TileWorld_float3_NativeList_1_TileCoordinate_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineOfSight_Private_Static_Boolean_byref_TileWorld_TileCoordinate_TileCoordinate_0;

	static PathSmoothing()
	{
		Il2CppClassPointerStore<PathSmoothing>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathSmoothing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSmoothing>.NativeClassPtr);
		// Both lookups read the class pointer stored just above, so that pointer has to be set
		// before they run.
		NativeMethodInfoPtr_SmoothPath_Public_Static_Void_byref_TileWorld_float3_NativeList_1_TileCoordinate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSmoothing>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_LineOfSight_Private_Static_Boolean_byref_TileWorld_TileCoordinate_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSmoothing>.NativeClassPtr, 100663422);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, handing the pointer to the
	/// base wrapper.
	/// </summary>
	public PathSmoothing(IntPtr pointer) : base(pointer)
	{
	}
}
