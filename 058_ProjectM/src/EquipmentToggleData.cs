/*
 * Binds EquipmentToggleData to its native class; the pointer is stored before the class-init call
 * because that call takes it as its argument.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Equipment Toggle Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquipmentToggleData : IComponentData
{
	static EquipmentToggleData()
	{
		Il2CppClassPointerStore<EquipmentToggleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquipmentToggleData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentToggleData>.NativeClassPtr);
	}
}
