/*
 * Mirrors the native LODCrossFadeFactor value type as a struct with one signed byte at offset 0,
 * so values match the native layout. Its static constructor binds the native class and looks up
 * the Value field by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct LODCrossFadeFactor
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public sbyte Value;

	static LODCrossFadeFactor()
	{
		Il2CppClassPointerStore<LODCrossFadeFactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODCrossFadeFactor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODCrossFadeFactor>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODCrossFadeFactor>.NativeClassPtr, "Value");
	}
}
