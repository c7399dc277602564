/*
 * Mirrors a 16-byte native IL2CPP struct holding a combo reset time and duration, and its static
 * constructor resolves the native class and caches handles for both fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// The double at offset 0 fills 8 bytes and the float at 8 fills 4, so 4 trailing bytes pad the
/// struct to 16.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct AbilityGroupResetComboState
{
	private static readonly nint NativeFieldInfoPtr_ComboResetTime;

	private static readonly nint NativeFieldInfoPtr_ComboResetDuration;

	[FieldOffset(0)]
	public double ComboResetTime;

	[FieldOffset(8)]
	public float ComboResetDuration;

	static AbilityGroupResetComboState()
	{
		Il2CppClassPointerStore<AbilityGroupResetComboState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AbilityGroupResetComboState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityGroupResetComboState>.NativeClassPtr);
		// Both field lookups read the class pointer stored above, so they must run after that
		// assignment.
		NativeFieldInfoPtr_ComboResetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroupResetComboState>.NativeClassPtr, "ComboResetTime");
		NativeFieldInfoPtr_ComboResetDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityGroupResetComboState>.NativeClassPtr, "ComboResetDuration");
	}
}
