/*
 * Links the WeaponLevel ECS component struct to its native IL2CPP class.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Weapon Level component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WeaponLevel : IComponentData
{
	static WeaponLevel()
	{
		Il2CppClassPointerStore<WeaponLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "WeaponLevel");
		// Runs the native initializer after the pointer is recorded.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponLevel>.NativeClassPtr);
	}
}
