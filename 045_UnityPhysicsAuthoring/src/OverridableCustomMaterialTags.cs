/*
 * Provides a managed handle on the native OverridableCustomMaterialTags class, an overridable
 * value of CustomPhysicsMaterialTags. The static constructor registers the class pointer,
 * initialises the native class and caches the constructor's method pointer. The parameterless
 * constructor relies on both of these to allocate and construct a native instance.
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
public class OverridableCustomMaterialTags : OverridableValue<CustomPhysicsMaterialTags>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds the proxy to a native object that already exists and runs nothing native.
	/// </summary>
	public OverridableCustomMaterialTags(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887304, XrefRangeEnd = 1887305)]
	public unsafe OverridableCustomMaterialTags()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableCustomMaterialTags>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OverridableCustomMaterialTags()
	{
		Il2CppClassPointerStore<OverridableCustomMaterialTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "OverridableCustomMaterialTags");
		// Initialises the native class so that its static state is ready before any method is
		// looked up or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableCustomMaterialTags>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableCustomMaterialTags>.NativeClassPtr, 100663795);
	}
}
