/*
 * Resolves and initializes the native IL2CPP class behind this struct once, in the static
 * constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The server's time.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerTime
{
	static ServerTime()
	{
		Il2CppClassPointerStore<ServerTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTime>.NativeClassPtr);
	}
}
