/*
 * Binds the chunk waypoint ECS component to its native class and runs the runtime's class
 * initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Chunk Waypoint component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ChunkWaypoint : IComponentData
{
	/// <summary>
	/// Runs once per process, before first use.
	/// </summary>
	static ChunkWaypoint()
	{
		Il2CppClassPointerStore<ChunkWaypoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ChunkWaypoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkWaypoint>.NativeClassPtr);
	}
}
