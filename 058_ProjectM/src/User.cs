/*
 * Declares an ECS component struct with explicit layout and binds it to the native class of the
 * same name, initializing that class once.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Network;

/// <summary>
/// A user.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct User : IComponentData
{
	static User()
	{
		Il2CppClassPointerStore<User>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "User");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<User>.NativeClassPtr);
	}
}
