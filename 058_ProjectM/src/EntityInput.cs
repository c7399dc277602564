/*
 * Ties the managed EntityInput component to its native ProjectM class by storing the class pointer
 * and then running the native class initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Entity Input component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityInput : IComponentData
{
	static EntityInput()
	{
		Il2CppClassPointerStore<EntityInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityInput>.NativeClassPtr);
	}
}
