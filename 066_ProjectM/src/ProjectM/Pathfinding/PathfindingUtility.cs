/*
 * Exposes the native pathfinding utility class to managed code by resolving handles to its static
 * helpers once, when the type is first used. Judging by the signatures encoded in those handle
 * names, the helpers convert between world space, pathfinding space and tiles, and search for
 * valid or first walkable tiles. They also test line of sight, run synchronous path searches into
 * a tile list, copy paths between entities' request and path buffers, and turn path buffers into
 * waypoints and a target position. The class pointer is stored and the class initialized before
 * any method handle is looked up.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.LowLevel.Unsafe;

namespace ProjectM.Pathfinding;

public abstract class PathfindingUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Conversions run in both directions between world and pathfinding coordinates. Each one takes
	/// a position plus an extra float argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WorldToPathfinding_Public_Static_float2_float2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PathfindingToWorld_Public_Static_float2_float2_Single_0;

	/// <summary>
	/// This float3 overload is a separate native method from the float2 one above, with its own
	/// handle. The two differ only in the parameter types in the name suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PathfindingToWorld_Public_Static_float3_float3_Single_0;

	/// <summary>
	/// WorldToPathfindingTile has two overloads: this one maps a float3 to a TileCoordinate, and
	/// the one below maps a float2 to an int2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WorldToPathfindingTile_Public_Static_TileCoordinate_float3_Single_0;

	/// <summary>
	/// PathfindingTileToWorld likewise accepts either a TileCoordinate or an int2 and returns a
	/// float2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PathfindingTileToWorld_Public_Static_float2_TileCoordinate_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PathfindingTileToWorld_Public_Static_float2_int2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToPathfindingTile_Public_Static_int2_float2_Single_0;

	/// <summary>
	/// Takes terrain data and the tile world by reference and reports success as a bool, with the
	/// chosen tile passed back by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryFindValidTile_Public_Static_Boolean_float3_Single_byref_PathfindingTerrainData_byref_TileWorld_byref_TileCoordinate_0;

	/// <summary>
	/// Takes terrain data as a NativeArray together with an int2, bounds, an int and a bool. It
	/// returns nothing, so any result is written into that array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetImpassableWithinBounds_Public_Static_Void_NativeArray_1_PathfindingTerrainData_int2_BoundsMinMax_Int32_Boolean_0;

	/// <summary>
	/// This public LineOfSight works on two world-space float3 positions with terrain data. It is a
	/// different native method from the private tile-based LineOfSight in the smoothing class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LineOfSight_Public_Static_Boolean_byref_TileWorld_float3_float3_Single_byref_PathfindingTerrainData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryFindFirstWalkable_Public_Static_Boolean_byref_TileWorld_float3_float3_Single_byref_PathfindingTerrainData_byref_float3_0;

	/// <summary>
	/// Takes two entities, a bool, component lookups for the request and last request, and buffer
	/// lookups for the path, unsmoothed path, filled segments and solve debug data. That covers
	/// every buffer a finished request carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyPath_Public_Static_Void_Entity_Entity_Boolean_ComponentLookup_1_PathRequest_ComponentLookup_1_LastPathRequest_BufferLookup_1_PathBuffer_BufferLookup_1_UnsmoothedPathBuffer_BufferLookup_1_PathRequestFilledSegmentBuffer_BufferLookup_1_PathRequestSolveDebugBuffer_0;

	/// <summary>
	/// Takes a float and a tile-coordinate buffer, with translation, map collision and velocity
	/// passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PopPathBuffer_Public_Static_Void_Single_DynamicBuffer_1_TileCoordinate_byref_Translation_byref_MapCollision_byref_Velocity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWaypoints_Public_Static_Void_DynamicBuffer_1_TileCoordinate_byref_PathWaypoints_0;

	/// <summary>
	/// Reads waypoints by reference and passes the target back through a float2 reference,
	/// returning whether one was found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetPositionFromWaypoints_Public_Static_Boolean_byref_PathWaypoints_float2_float2_Single_byref_float2_0;

	/// <summary>
	/// TryPathSynchronously has three overloads. This one works from an explicit start position and
	/// map collision, while the two below take an EntityManager and an agent entity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryPathSynchronously_Public_Static_Boolean_byref_TileWorld_byref_float3_byref_MapCollision_float3_Int32_Boolean_byref_PathfindingTerrainData_byref_NativeList_1_TileCoordinate_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPathSynchronously_Public_Static_Boolean_EntityManager_byref_TileWorld_Entity_float3_Int32_Boolean_byref_PathfindingTerrainData_byref_NativeList_1_TileCoordinate_0;

	/// <summary>
	/// The shortest overload needs only the entity, a target float3 and the output tile list, with
	/// no expansion count, bool or terrain data.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryPathSynchronously_Public_Static_Boolean_EntityManager_byref_TileWorld_Entity_float3_byref_NativeList_1_TileCoordinate_0;

	static PathfindingUtility()
	{
		Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingUtility");
		// Runs the native class's static initialization so it is ready before any of the handles
		// resolved below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr);
		NativeMethodInfoPtr_WorldToPathfinding_Public_Static_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_PathfindingToWorld_Public_Static_float2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr_PathfindingToWorld_Public_Static_float3_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663404);
		NativeMethodInfoPtr_WorldToPathfindingTile_Public_Static_TileCoordinate_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663405);
		NativeMethodInfoPtr_PathfindingTileToWorld_Public_Static_float2_TileCoordinate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_PathfindingTileToWorld_Public_Static_float2_int2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_WorldToPathfindingTile_Public_Static_int2_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_TryFindValidTile_Public_Static_Boolean_float3_Single_byref_PathfindingTerrainData_byref_TileWorld_byref_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_SetImpassableWithinBounds_Public_Static_Void_NativeArray_1_PathfindingTerrainData_int2_BoundsMinMax_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_LineOfSight_Public_Static_Boolean_byref_TileWorld_float3_float3_Single_byref_PathfindingTerrainData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_TryFindFirstWalkable_Public_Static_Boolean_byref_TileWorld_float3_float3_Single_byref_PathfindingTerrainData_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_CopyPath_Public_Static_Void_Entity_Entity_Boolean_ComponentLookup_1_PathRequest_ComponentLookup_1_LastPathRequest_BufferLookup_1_PathBuffer_BufferLookup_1_UnsmoothedPathBuffer_BufferLookup_1_PathRequestFilledSegmentBuffer_BufferLookup_1_PathRequestSolveDebugBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_PopPathBuffer_Public_Static_Void_Single_DynamicBuffer_1_TileCoordinate_byref_Translation_byref_MapCollision_byref_Velocity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_UpdateWaypoints_Public_Static_Void_DynamicBuffer_1_TileCoordinate_byref_PathWaypoints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_TryGetTargetPositionFromWaypoints_Public_Static_Boolean_byref_PathWaypoints_float2_float2_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663416);
		// The three TryPathSynchronously overloads share a name, so only their distinct tokens
		// keep each handle bound to the right signature.
		NativeMethodInfoPtr_TryPathSynchronously_Public_Static_Boolean_byref_TileWorld_byref_float3_byref_MapCollision_float3_Int32_Boolean_byref_PathfindingTerrainData_byref_NativeList_1_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_TryPathSynchronously_Public_Static_Boolean_EntityManager_byref_TileWorld_Entity_float3_Int32_Boolean_byref_PathfindingTerrainData_byref_NativeList_1_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663418);
		NativeMethodInfoPtr_TryPathSynchronously_Public_Static_Boolean_EntityManager_byref_TileWorld_Entity_float3_byref_NativeList_1_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingUtility>.NativeClassPtr, 100663419);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, handing the pointer to the
	/// base wrapper.
	/// </summary>
	public PathfindingUtility(IntPtr pointer) : base(pointer)
	{
	}
}
