/*
 * Gives managed code a value type laid out like the native ApproachPathfindingSolver struct, with
 * TargetCoord pinned at byte offset 0 so raw native memory can be read through it directly. The
 * static constructor finds the native class by assembly, namespace and name, stores its pointer in
 * Il2CppClassPointerStore, runs the native class initializer, and caches one field handle and two
 * method handles looked up by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct ApproachPathfindingSolver
{
	private static readonly nint NativeFieldInfoPtr_TargetCoord;
	private static readonly nint NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CalculateHeuristic_Public_Virtual_Final_New_Single_TileCoordinate_TileCoordinate_0;

	[FieldOffset(0)]
	public TileCoordinate TargetCoord;

	static ApproachPathfindingSolver()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "ApproachPathfindingSolver");
		Il2CppClassPointerStore<ApproachPathfindingSolver>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_TargetCoord = IL2CPP.GetIl2CppField(classPtr, "TargetCoord");
		NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_CalculateHeuristic_Public_Virtual_Final_New_Single_TileCoordinate_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
	}
}
