/*
 * Ties a plain struct to its native class and initializes it; the static constructor runs before
 * first use.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// A user connected to the server.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ConnectedUser
{
	static ConnectedUser()
	{
		Il2CppClassPointerStore<ConnectedUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ConnectedUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedUser>.NativeClassPtr);
	}
}
