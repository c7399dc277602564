/*
 * Resolves the native EntityAimData class in ProjectM.dll and initializes it, letting this managed
 * component struct stand for the native one in interop.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Entity Aim Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EntityAimData : IComponentData
{
	static EntityAimData()
	{
		Il2CppClassPointerStore<EntityAimData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EntityAimData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityAimData>.NativeClassPtr);
	}
}
