/*
 * Ties the cloud cookie ECS component to its native IL2CPP class and initializes that class once.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Cloud Cookie component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CloudCookie : IComponentData
{
	static CloudCookie()
	{
		Il2CppClassPointerStore<CloudCookie>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CloudCookie");
		// Reads the pointer stored just before.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudCookie>.NativeClassPtr);
	}
}
