/*
 * Resolves the native EquipmentSound class from ProjectM.dll, stores the pointer for interop
 * lookups, and then triggers the native class initializer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Equipment Sound component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquipmentSound : IComponentData
{
	static EquipmentSound()
	{
		Il2CppClassPointerStore<EquipmentSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentSound");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSound>.NativeClassPtr);
	}
}
