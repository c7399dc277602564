/*
 * Mirrors a runtime struct made of a flag and a pointer-sized value. Fixed byte offsets pin the
 * memory layout instead of leaving it to the runtime. The static constructor resolves the runtime
 * class, initialises it, and looks up both fields by name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using UnityEngine;

namespace FMOD;

[StructLayout(LayoutKind.Explicit)]
public struct DSP_PARAMETER_DESC_BOOL
{
	private static readonly nint NativeFieldInfoPtr_defaultval;

	private static readonly nint NativeFieldInfoPtr_valuenames;

	[FieldOffset(0)]
	public bool defaultval;

	/// <summary>
	/// This field starts at offset 8, not 1, so seven unused bytes follow the bool and the
	/// pointer-sized field stays 8-byte aligned.
	/// </summary>
	[FieldOffset(8)]
	public nint valuenames;

	static DSP_PARAMETER_DESC_BOOL()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_PARAMETER_DESC_BOOL");
		// Runs the runtime-side class initializer once the class pointer is known, before the
		// field lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr);
		DSP_PARAMETER_DESC_BOOL.NativeFieldInfoPtr_defaultval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "defaultval");
		DSP_PARAMETER_DESC_BOOL.NativeFieldInfoPtr_valuenames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "valuenames");
	}
}
