/*
 * Binds PathfindingTile to the native ProjectM class of that name; the static constructor stores
 * the class pointer, then runs its initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A pathfinding tile.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PathfindingTile
{
	static PathfindingTile()
	{
		Il2CppClassPointerStore<PathfindingTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "PathfindingTile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingTile>.NativeClassPtr);
	}
}
