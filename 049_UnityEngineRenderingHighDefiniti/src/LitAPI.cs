/*
 * Forwards material validation to a native IL2CPP method, with the static constructor resolving
 * the class and method handles before any call can run.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public abstract class LitAPI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345976, XrefRangeEnd = 346414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void ValidateMaterial(Material material)
	{
		// The material's native object pointer is the single argument, and the instance pointer is
		// zero because the method is static.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0, (IntPtr)0, (void**)arguments, ref intPtr);
		// Any native exception captured in intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LitAPI(IntPtr pointer)
		: base(pointer)
	{
	}

	static LitAPI()
	{
		Il2CppClassPointerStore<LitAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LitAPI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LitAPI>.NativeClassPtr);
		// The method is found by token within the class pointer resolved above, so the class
		// lookup must run first.
		NativeMethodInfoPtr_ValidateMaterial_Internal_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LitAPI>.NativeClassPtr, 100666597);
	}
}
