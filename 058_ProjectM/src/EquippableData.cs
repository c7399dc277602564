/*
 * Maps the managed EquippableData component onto its native ProjectM class by saving the class
 * pointer and running the native static initialization.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Equippable Data component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct EquippableData : IComponentData
{
	static EquippableData()
	{
		Il2CppClassPointerStore<EquippableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "EquippableData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableData>.NativeClassPtr);
	}
}
