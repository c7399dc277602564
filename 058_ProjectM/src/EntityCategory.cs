/*
 * Looks up the native EntityCategory class by assembly, namespace and name, stores its pointer for
 * interop, then runs the native class initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Entity Category component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityCategory : IComponentData
{
	static EntityCategory()
	{
		Il2CppClassPointerStore<EntityCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCategory>.NativeClassPtr);
	}
}
