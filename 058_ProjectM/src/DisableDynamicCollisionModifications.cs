/*
 * Ties this entity component to its native ProjectM class, resolved once when the type is first
 * used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Disable Dynamic Collision Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisableDynamicCollisionModifications : IComponentData
{
	static DisableDynamicCollisionModifications()
	{
		// The class pointer is stored before the next line initialises the native class.
		Il2CppClassPointerStore<DisableDynamicCollisionModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableDynamicCollisionModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableDynamicCollisionModifications>.NativeClassPtr);
	}
}
