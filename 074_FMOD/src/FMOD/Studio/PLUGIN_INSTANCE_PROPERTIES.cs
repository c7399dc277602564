/*
 * Mirrors a native struct that holds two pointers, using an explicit layout so its bytes line up
 * with the native copy. On first use, the static constructor finds the native class, runs its
 * class initializer, and looks up both fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct PLUGIN_INSTANCE_PROPERTIES
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_dsp;

	[FieldOffset(0)]
	public IntPtr name;

	/// <summary>
	/// Sits right after the 8-byte pointer at offset 0, so this layout assumes 64-bit pointers.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr dsp;

	static PLUGIN_INSTANCE_PROPERTIES()
	{
		Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Fmod.dll", "FMOD.Studio", "PLUGIN_INSTANCE_PROPERTIES");
		// The native static initializer runs before the field handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "name");
		NativeFieldInfoPtr_dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PLUGIN_INSTANCE_PROPERTIES>.NativeClassPtr, "dsp");
	}
}
