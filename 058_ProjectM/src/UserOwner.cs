/*
 * Links the UserOwner ECS component to its native class, found by assembly, namespace and type
 * name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The User Owner component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UserOwner : IComponentData
{
	static UserOwner()
	{
		Il2CppClassPointerStore<UserOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "UserOwner");
		// Runs the native class initializer once the pointer is stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserOwner>.NativeClassPtr);
	}
}
