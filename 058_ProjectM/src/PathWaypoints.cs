/*
 * Binds PathWaypoints, declared outside any namespace here, to its native class in ProjectM.dll,
 * looked up and initialized by the static constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// The waypoints of a path.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PathWaypoints
{
	static PathWaypoints()
	{
		Il2CppClassPointerStore<PathWaypoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "", "PathWaypoints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathWaypoints>.NativeClassPtr);
	}
}
