/*
 * Mirrors a native pathfinding request record as a struct whose fields sit at fixed byte offsets.
 * On first use of the type, it finds the matching native class in the pathfinding assembly,
 * initializes that class, and stores handles to each field and to its static Create method. The
 * static constructor runs before any static member is touched, so every handle lookup can rely on
 * the class pointer already being stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities.LowLevel.Unsafe;
using System.Runtime.InteropServices;

namespace ProjectM.Pathfinding;

/// <summary>
/// Explicit layout pins each field at the byte offset the native record uses, so a value can be
/// copied to or from native memory unchanged. Moving or resizing any field shifts every offset
/// after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PathRequest
{
	[FieldOffset(0)]
	public float3 Start;

	/// <summary>
	/// Start is a float3 of three 4-byte floats filling bytes 0 through 11, so the radius begins at
	/// 12.
	/// </summary>
	[FieldOffset(12)]
	public float AgentMapCollisionRadius;

	[FieldOffset(16)]
	public BoundsMinMax SearchBounds;

	[FieldOffset(32)]
	public PathfindingTerrainData AgentTerrainPreferences;

	/// <summary>
	/// The solver spans bytes 40 up to 59, the gap before AgentEntity at 60.
	/// </summary>
	[FieldOffset(40)]
	public PathfindingSolver Solver;

	[FieldOffset(60)]
	public Entity AgentEntity;

	/// <summary>
	/// An Entity is two ints, Index and Version, so AgentEntity covers bytes 60 to 67 and this
	/// field starts at 68.
	/// </summary>
	[FieldOffset(68)]
	public int MaxExpansions;

	[FieldOffset(72)]
	public PathRequestStatus Status;

	[FieldOffset(76)]
	public int HandledFrame;

	/// <summary>
	/// Destroy and UseSmoothing take adjacent single bytes at 80 and 81.
	/// </summary>
	[FieldOffset(80)]
	public bool Destroy;

	[FieldOffset(81)]
	public bool UseSmoothing;

	private static readonly IntPtr NativeFieldInfoPtr_Start;

	private static readonly IntPtr NativeFieldInfoPtr_AgentMapCollisionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_SearchBounds;

	private static readonly IntPtr NativeFieldInfoPtr_AgentTerrainPreferences;

	private static readonly IntPtr NativeFieldInfoPtr_Solver;

	private static readonly IntPtr NativeFieldInfoPtr_AgentEntity;

	private static readonly IntPtr NativeFieldInfoPtr_MaxExpansions;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_HandledFrame;

	private static readonly IntPtr NativeFieldInfoPtr_Destroy;

	private static readonly IntPtr NativeFieldInfoPtr_UseSmoothing;

	/// <summary>
	/// The parameter types of the native Create factory are encoded in this handle's name. The
	/// handle itself is resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PathRequest_float3_Single_PathfindingTerrainData_Int32_Boolean_PathfindingSolver_Entity_0;

	static PathRequest()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<PathRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathRequest");
		// Runs the native class's static initialization before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathRequest>.NativeClassPtr);
		NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "Start");
		NativeFieldInfoPtr_AgentMapCollisionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "AgentMapCollisionRadius");
		NativeFieldInfoPtr_SearchBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "SearchBounds");
		NativeFieldInfoPtr_AgentTerrainPreferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "AgentTerrainPreferences");
		NativeFieldInfoPtr_Solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "Solver");
		NativeFieldInfoPtr_AgentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "AgentEntity");
		NativeFieldInfoPtr_MaxExpansions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "MaxExpansions");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "Status");
		NativeFieldInfoPtr_HandledFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "HandledFrame");
		NativeFieldInfoPtr_Destroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "Destroy");
		NativeFieldInfoPtr_UseSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, "UseSmoothing");
		// The method is found by token rather than by name, so this number has to match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Create_Public_Static_PathRequest_float3_Single_PathfindingTerrainData_Int32_Boolean_PathfindingSolver_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathRequest>.NativeClassPtr, 100663420);
	}
}
