/*
 * Ties this entity component to its native ProjectM class, which the static constructor resolves
 * by assembly, namespace and name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Disable Map Collision Modifications component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisableMapCollisionModifications : IComponentData
{
	static DisableMapCollisionModifications()
	{
		// Looking the class up must come before initialising it.
		Il2CppClassPointerStore<DisableMapCollisionModifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableMapCollisionModifications");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableMapCollisionModifications>.NativeClassPtr);
	}
}
