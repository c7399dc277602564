/*
 * Links the UserClient component, which has no fields on the managed side, to its native class in
 * ProjectM.Network.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// The client side of a connected user.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UserClient : IComponentData
{
	static UserClient()
	{
		// The lookup is by assembly, namespace and type name.
		Il2CppClassPointerStore<UserClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "UserClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserClient>.NativeClassPtr);
	}
}
