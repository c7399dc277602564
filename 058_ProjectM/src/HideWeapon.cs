/*
 * Connects the HideWeapon component to its native class; the pointer must be stored before
 * il2cpp_runtime_class_init, which is handed that same pointer.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Hide Weapon component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HideWeapon : IComponentData
{
	static HideWeapon()
	{
		Il2CppClassPointerStore<HideWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HideWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideWeapon>.NativeClassPtr);
	}
}
