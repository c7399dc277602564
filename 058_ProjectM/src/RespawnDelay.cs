/*
 * Binds the RespawnDelay component struct to its native class so interop code can find it by
 * managed type.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Respawn Delay component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RespawnDelay : IComponentData
{
	static RespawnDelay()
	{
		// Stored per type in the generic pointer store.
		Il2CppClassPointerStore<RespawnDelay>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RespawnDelay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnDelay>.NativeClassPtr);
	}
}
