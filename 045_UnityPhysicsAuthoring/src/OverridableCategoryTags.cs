/*
 * Exposes the native OverridableCategoryTags class from Unity.Physics.Hybrid.dll to managed code
 * as a proxy that holds a native object pointer. The static constructor looks up the class and its
 * parameterless constructor once. The public parameterless constructor then allocates a native
 * object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Physics.Authoring;

[Serializable]
public class OverridableCategoryTags : OverridableValue<PhysicsCategoryTags>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object and only stores its pointer; no native constructor runs
	/// here.
	/// </summary>
	public OverridableCategoryTags(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887303, XrefRangeEnd = 1887304)]
	public unsafe OverridableCategoryTags()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableCategoryTags>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Rethrows as a managed exception whatever the native call reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OverridableCategoryTags()
	{
		Il2CppClassPointerStore<OverridableCategoryTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "OverridableCategoryTags");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableCategoryTags>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableCategoryTags>.NativeClassPtr, 100663794);
	}
}
