/*
 * Mirrors the native MeshRendererBakingData struct, whose only field holds the MeshRenderer at
 * offset 0 as a raw native object pointer rather than a managed wrapper. Its static constructor
 * binds the class and finds that field by name.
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
public struct MeshRendererBakingData
{
	private static readonly IntPtr NativeFieldInfoPtr_MeshRenderer;

	[FieldOffset(0)]
	public IntPtr MeshRenderer;

	static MeshRendererBakingData()
	{
		Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshRendererBakingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr);
		NativeFieldInfoPtr_MeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBakingData>.NativeClassPtr, "MeshRenderer");
	}
}
