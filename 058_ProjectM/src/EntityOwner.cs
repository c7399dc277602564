/*
 * Exposes the owner entity handle of the native EntityOwner component and binds the struct to its
 * native class when the type initializes.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The component naming an entity's owner.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityOwner : IComponentData
{
	/// <summary>
	/// With explicit layout, Owner is read from byte 0 of the component's memory.
	/// </summary>
	[FieldOffset(0)]
	public Entity Owner;

	static EntityOwner()
	{
		Il2CppClassPointerStore<EntityOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityOwner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityOwner>.NativeClassPtr);
	}
}
