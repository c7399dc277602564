/*
 * Gives managed code a typed wrapper over the native pathfinding-solver interface, storing its
 * class pointer and handles for Solve and CalculateHeuristic, both looked up by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;

namespace ProjectM.Pathfinding;

public class IPathfindingSolver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Solve_Public_Abstract_Virtual_New_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CalculateHeuristic_Public_Abstract_Virtual_New_Single_TileCoordinate_TileCoordinate_0;

	static IPathfindingSolver()
	{
		// No runtime class init is requested here, unlike the struct wrappers; only the class and
		// its two method handles are looked up.
		Il2CppClassPointerStore<IPathfindingSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Pathfinding.dll", "ProjectM.Pathfinding", "IPathfindingSolver");
		NativeMethodInfoPtr_Solve_Public_Abstract_Virtual_New_PathfindingSolverResult_TileCoordinate_byref_PathfindingData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathfindingSolver>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_CalculateHeuristic_Public_Abstract_Virtual_New_Single_TileCoordinate_TileCoordinate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPathfindingSolver>.NativeClassPtr, 100663319);
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public IPathfindingSolver(IntPtr pointer)
		: base(pointer)
	{
	}
}
