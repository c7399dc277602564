/*
 * Registers this struct with its native IL2CPP class once, when the type initializes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The server's root prefabs.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerRootPrefabCollection
{
	static ServerRootPrefabCollection()
	{
		// Il2CppClassPointerStore<T> keeps one pointer per type T, shared by all interop code that
		// needs this class.
		Il2CppClassPointerStore<ServerRootPrefabCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerRootPrefabCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRootPrefabCollection>.NativeClassPtr);
	}
}
