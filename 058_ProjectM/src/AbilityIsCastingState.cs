/*
 * Ties the AbilityIsCastingState component struct to its native IL2CPP class, looked up by
 * assembly, namespace and name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The Ability Is Casting State component.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityIsCastingState : IComponentData
{
	static AbilityIsCastingState()
	{
		Il2CppClassPointerStore<AbilityIsCastingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityIsCastingState");
		// Initializes the class through the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityIsCastingState>.NativeClassPtr);
	}
}
