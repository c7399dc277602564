/*
 * Resolves this struct's native IL2CPP class in the static constructor and runs that class's
 * static initialization.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The server's debug settings.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ServerDebugSettings
{
	static ServerDebugSettings()
	{
		// The pointer is stored before the init call because that call reads this same stored
		// value.
		Il2CppClassPointerStore<ServerDebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ServerDebugSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDebugSettings>.NativeClassPtr);
	}
}
