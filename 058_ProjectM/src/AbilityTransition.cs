/*
 * Ties the plain AbilityTransition struct, which is not an ECS component, to its native IL2CPP
 * class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

/// <summary>
/// The ability Transition data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AbilityTransition
{
	static AbilityTransition()
	{
		Il2CppClassPointerStore<AbilityTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityTransition");
		// Reads the pointer stored above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityTransition>.NativeClassPtr);
	}
}
