/*
 * Mirrors a runtime struct that has a single int field at offset 0. The static constructor
 * resolves the runtime class by name, initialises it, and then looks up the field by name.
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
public struct DSP_PARAMETER_DESC_DATA
{
	private static readonly nint NativeFieldInfoPtr_datatype;

	/// <summary>
	/// Because it is the only field and sits at offset 0, the struct's layout is simply this one
	/// int.
	/// </summary>
	[FieldOffset(0)]
	public int datatype;

	static DSP_PARAMETER_DESC_DATA()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_PARAMETER_DESC_DATA");
		// The class must be resolved and initialised here before GetIl2CppField can search it for
		// the field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr);
		DSP_PARAMETER_DESC_DATA.NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr, "datatype");
	}
}
