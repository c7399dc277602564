/*
 * Ties the AbilityState component struct to its native IL2CPP class, looked up by name in
 * ProjectM.dll.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityState : IComponentData
{
	static AbilityState()
	{
		// The stored pointer is what the initialization call below reads.
		Il2CppClassPointerStore<AbilityState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityState>.NativeClassPtr);
	}
}
