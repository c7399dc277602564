/*
 * Binds an explicitly laid out struct, not marked as a component or buffer element, to its native
 * class, which its static constructor resolves by name and initializes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

/// <summary>
/// A user's info the server sends a client.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UserInfoElement_ServerToClient
{
	static UserInfoElement_ServerToClient()
	{
		Il2CppClassPointerStore<UserInfoElement_ServerToClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserInfoElement_ServerToClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoElement_ServerToClient>.NativeClassPtr);
	}
}
