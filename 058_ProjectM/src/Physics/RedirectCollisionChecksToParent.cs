/*
 * Declares RedirectCollisionChecksToParent as an ECS component bound to its native
 * ProjectM.Physics class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Physics;

/// <summary>
/// The Redirect Collision Checks To Parent component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RedirectCollisionChecksToParent : IComponentData
{
	static RedirectCollisionChecksToParent()
	{
		// Looks the class up by assembly, namespace and name and stores the pointer the next line
		// initializes.
		Il2CppClassPointerStore<RedirectCollisionChecksToParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Physics", "RedirectCollisionChecksToParent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedirectCollisionChecksToParent>.NativeClassPtr);
	}
}
