/*
 * Binds an abstract native utility class to its managed type and caches handles for seven of its
 * static methods. Judging by their handle names, these take collision, mouse input and terrain
 * coordinate arguments. The static constructor stores the class pointer, runs the native class
 * initializer, and then resolves each handle by metadata token. Any handle is usable only after
 * that sequence completes. Managed instances wrap an existing native object through the pointer
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using ProjectM.Terrain.Editing;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

public abstract class BrushUtilities : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_TryGetMousePlaneIntersection_Public_Static_Boolean_byref_CollisionWorld_byref_EditorMouseInput_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridFloatCoordinate_Public_Static_Vector2_Vector3_TerrainCoordinateSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGridWorldSize_Private_Static_Single_TerrainCoordinateSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridCoordinate_Public_Static_TerrainCoordinate_Vector3_TerrainCoordinateSystem_0;

	/// <summary>
	/// The two GridToWorldCoordinate overloads differ in their parameters, so each gets its own
	/// field and its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GridToWorldCoordinate_Public_Static_Vector2_TerrainCoordinate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridToWorldCoordinate_Public_Static_Vector2_Vector2_TerrainCoordinateSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampToCoord_Public_Static_TerrainCoordinate_Vector2_TerrainCoordinateSystem_0;

	static BrushUtilities()
	{
		Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BrushUtilities");
		// Runs the native class initializer before any method handle is resolved against this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr);
		NativeMethodInfoPtr_TryGetMousePlaneIntersection_Public_Static_Boolean_byref_CollisionWorld_byref_EditorMouseInput_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663440u);
		NativeMethodInfoPtr_WorldToGridFloatCoordinate_Public_Static_Vector2_Vector3_TerrainCoordinateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663441u);
		NativeMethodInfoPtr_GetGridWorldSize_Private_Static_Single_TerrainCoordinateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663442u);
		NativeMethodInfoPtr_WorldToGridCoordinate_Public_Static_TerrainCoordinate_Vector3_TerrainCoordinateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663443u);
		NativeMethodInfoPtr_GridToWorldCoordinate_Public_Static_Vector2_TerrainCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663444u);
		NativeMethodInfoPtr_GridToWorldCoordinate_Public_Static_Vector2_Vector2_TerrainCoordinateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663445u);
		NativeMethodInfoPtr_ClampToCoord_Public_Static_TerrainCoordinate_Vector2_TerrainCoordinateSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushUtilities>.NativeClassPtr, 100663446u);
	}

	/// <summary>
	/// The class is abstract, so a derived type must pass the pointer of an existing native object
	/// through here for the base to keep.
	/// </summary>
	public BrushUtilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
