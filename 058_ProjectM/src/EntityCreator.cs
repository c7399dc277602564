/*
 * Binds the EntityCreator component to its native class: the static constructor records the class
 * pointer first, because the class-init call that follows takes that pointer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Entity Creator component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityCreator : IComponentData
{
	static EntityCreator()
	{
		Il2CppClassPointerStore<EntityCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityCreator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCreator>.NativeClassPtr);
	}
}
