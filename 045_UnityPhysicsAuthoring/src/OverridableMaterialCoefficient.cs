/*
 * Proxies the native OverridableMaterialCoefficient class, an overridable
 * PhysicsMaterialCoefficient, for managed code. Its static constructor caches two native method
 * pointers: one for a protected OnValidate that takes the coefficient by reference, and one for
 * the parameterless constructor. Building an instance with no arguments allocates a native object,
 * invokes that constructor on it and raises any native exception as a managed one.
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
public class OverridableMaterialCoefficient : OverridableValue<PhysicsMaterialCoefficient>
{
	/// <summary>
	/// Handle to the native protected virtual OnValidate that takes a PhysicsMaterialCoefficient by
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_byref_PhysicsMaterialCoefficient_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public OverridableMaterialCoefficient(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1887302, XrefRangeEnd = 1887303)]
	public unsafe OverridableMaterialCoefficient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverridableMaterialCoefficient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OverridableMaterialCoefficient()
	{
		Il2CppClassPointerStore<OverridableMaterialCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "OverridableMaterialCoefficient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverridableMaterialCoefficient>.NativeClassPtr);
		// Both lookups need the class pointer set above, because each token is resolved within
		// that class.
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_byref_PhysicsMaterialCoefficient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableMaterialCoefficient>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverridableMaterialCoefficient>.NativeClassPtr, 100663793);
	}
}
