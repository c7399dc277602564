/*
 * Looks up the native class behind this struct by assembly, namespace and name, then initializes
 * it, so all three strings must match the native side.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// How the server is found.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerDiscoveryData
{
	static ServerDiscoveryData()
	{
		Il2CppClassPointerStore<ServerDiscoveryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerDiscoveryData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDiscoveryData>.NativeClassPtr);
	}
}
