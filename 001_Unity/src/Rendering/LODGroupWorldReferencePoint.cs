/*
 * Mirrors the native LODGroupWorldReferencePoint struct as a single float3 at offset 0, so the
 * managed and native layouts line up and values can be copied between them directly. Its static
 * constructor resolves and initializes the native class, then looks up the Value field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Unity.Mathematics;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct LODGroupWorldReferencePoint
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	[FieldOffset(0)]
	public float3 Value;

	static LODGroupWorldReferencePoint()
	{
		Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODGroupWorldReferencePoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupWorldReferencePoint>.NativeClassPtr, "Value");
	}
}
