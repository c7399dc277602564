/*
 * Mirrors a native solver value: a Mode field at byte 0, then an approach solver and an avoid
 * solver that both start at byte 4 and so share storage. The static constructor resolves the
 * native class and its three fields. It also caches handles for a Solve method and for the static
 * Approach and Avoid methods, looked up by metadata token rather than by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Shared;
using Unity.Mathematics;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct PathfindingSolver
{
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_ApproachSolver;

	private static readonly IntPtr NativeFieldInfoPtr_AvoidSolver;

	private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Approach_Public_Static_PathfindingSolver_TileCoordinate_0;

	private static readonly IntPtr NativeMethodInfoPtr_Avoid_Public_Static_PathfindingSolver_TileCoordinate_Single_0;

	[FieldOffset(0)]
	public PathfindingMode Mode;

	/// <summary>
	/// ApproachSolver and AvoidSolver overlap at offset 4, so writing either one rewrites the bytes
	/// the other reads; read back only the member that was last written.
	/// </summary>
	[NonSerialized]
	[FieldOffset(4)]
	public ApproachPathfindingSolver ApproachSolver;

	[FieldOffset(4)]
	public AvoidPathfindingSolver AvoidSolver;

	static PathfindingSolver()
	{
		Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "PathfindingSolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_ApproachSolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr, "ApproachSolver");
		NativeFieldInfoPtr_AvoidSolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr, "AvoidSolver");
		// These method handles come from fixed metadata tokens, so they are only valid while the
		// native assembly's tokens match these numbers.
		NativeMethodInfoPtr_Solve_Public_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_Approach_Public_Static_PathfindingSolver_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Avoid_Public_Static_PathfindingSolver_TileCoordinate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingSolver>.NativeClassPtr, 100663329);
	}
}
