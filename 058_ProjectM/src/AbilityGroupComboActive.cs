/*
 * Managed mirror of a one-byte native IL2CPP struct with no fields; its static constructor finds
 * the native class in ProjectM.dll, stores that class pointer and runs the runtime's class
 * initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct AbilityGroupComboActive
{
	static AbilityGroupComboActive()
	{
		Il2CppClassPointerStore<AbilityGroupComboActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityGroupComboActive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityGroupComboActive>.NativeClassPtr);
	}
}
