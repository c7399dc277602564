/*
 * Binds the HealthBarHUD component to the native ProjectM class of that name, storing the class
 * pointer before asking the runtime to initialize it.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The health bar of a character's HUD.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HealthBarHUD : IComponentData
{
	static HealthBarHUD()
	{
		Il2CppClassPointerStore<HealthBarHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HealthBarHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthBarHUD>.NativeClassPtr);
	}
}
