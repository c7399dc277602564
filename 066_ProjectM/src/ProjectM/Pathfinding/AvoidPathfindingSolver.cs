/*
 * Mirrors the native AvoidPathfindingSolver struct as a managed value type holding a target tile
 * and a float distance at fixed byte offsets. Its static constructor resolves the native class,
 * registers the pointer in Il2CppClassPointerStore, initializes the class, then caches two field
 * handles and two method handles taken by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;

namespace ProjectM.Pathfinding;

[StructLayout(LayoutKind.Explicit)]
public struct AvoidPathfindingSolver
{
	private static readonly nint NativeFieldInfoPtr_TargetCoord;
	private static readonly nint NativeFieldInfoPtr_TargetDistance;
	private static readonly nint NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CalculateHeuristic_Public_Virtual_Final_New_Single_TileCoordinate_TileCoordinate_0;

	[FieldOffset(0)]
	public TileCoordinate TargetCoord;

	/// <summary>
	/// The native float starts at byte 12, so TargetCoord has to fit in bytes 0 to 11; a
	/// TileCoordinate wider than that would overlap this field.
	/// </summary>
	[FieldOffset(12)]
	public float TargetDistance;

	static AvoidPathfindingSolver()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "AvoidPathfindingSolver");
		Il2CppClassPointerStore<AvoidPathfindingSolver>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_TargetCoord = IL2CPP.GetIl2CppField(classPtr, "TargetCoord");
		NativeFieldInfoPtr_TargetDistance = IL2CPP.GetIl2CppField(classPtr, "TargetDistance");
		NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_CalculateHeuristic_Public_Virtual_Final_New_Single_TileCoordinate_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
	}
}
