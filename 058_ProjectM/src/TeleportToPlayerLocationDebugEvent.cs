/*
 * Binds the debug event component to its native class by name when first used, and keeps no
 * managed fields of its own.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Teleport To Player Location Debug Event component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TeleportToPlayerLocationDebugEvent : IComponentData
{
	static TeleportToPlayerLocationDebugEvent()
	{
		// The lookup string must match the native namespace and name exactly, or the stored
		// pointer will not refer to this type.
		Il2CppClassPointerStore<TeleportToPlayerLocationDebugEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TeleportToPlayerLocationDebugEvent");
		// Runs after the store, because initialization reads the stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportToPlayerLocationDebugEvent>.NativeClassPtr);
	}
}
