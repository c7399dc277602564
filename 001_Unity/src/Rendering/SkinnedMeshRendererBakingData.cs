using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Unity.Rendering;

/// <summary>
/// Explicit layout pins the pointer field at byte 0, so the managed struct's memory begins with
/// that pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SkinnedMeshRendererBakingData
{
	private static readonly IntPtr NativeFieldInfoPtr_SkinnedMeshRenderer;

	[FieldOffset(0)]
	public IntPtr SkinnedMeshRenderer;

	static SkinnedMeshRendererBakingData()
	{
		Il2CppClassPointerStore<SkinnedMeshRendererBakingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SkinnedMeshRendererBakingData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshRendererBakingData>.NativeClassPtr);
		// The field is found by name within the class resolved above.
		NativeFieldInfoPtr_SkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshRendererBakingData>.NativeClassPtr, "SkinnedMeshRenderer");
	}
}
