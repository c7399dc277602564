/*
 * Mirrors a runtime struct that pairs a mapping-type value with a nested piecewise-linear mapping
 * struct. Explicit offsets fix where each part sits in memory. The static constructor resolves and
 * initialises the runtime class, then looks up the field-info pointers for both fields by name.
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
public struct DSP_PARAMETER_FLOAT_MAPPING
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_piecewiselinearmapping;

	[FieldOffset(0)]
	public DSP_PARAMETER_FLOAT_MAPPING_TYPE type;

	/// <summary>
	/// The nested struct is placed at offset 8, after the type value, and its own layout is
	/// embedded starting at that offset.
	/// </summary>
	[FieldOffset(8)]
	public DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR piecewiselinearmapping;

	static DSP_PARAMETER_FLOAT_MAPPING()
	{
		Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD", "DSP_PARAMETER_FLOAT_MAPPING");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr);
		// Field lookups use the exact runtime field names, so they rely on the class pointer
		// stored and initialised just above.
		DSP_PARAMETER_FLOAT_MAPPING.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "type");
		DSP_PARAMETER_FLOAT_MAPPING.NativeFieldInfoPtr_piecewiselinearmapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "piecewiselinearmapping");
	}
}
