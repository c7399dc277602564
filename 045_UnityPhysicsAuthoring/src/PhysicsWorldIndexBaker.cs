/*
 * Wraps the native PhysicsWorldIndexBaker class from Unity.Physics.Hybrid.dll so managed code can
 * call it through the IL2CPP runtime. The static constructor resolves the native class and method
 * handles once. Bake and the parameterless constructor pass their arguments as pointers through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Unity.Physics;
using Unity.Physics.Authoring;
using UnityEngine;

namespace Unity.Physics.Authoring;

public class PhysicsWorldIndexBaker : Baker<PhysicsWorldIndexAuthoring>
{
	private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsWorldIndexAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888653, XrefRangeEnd = 1888673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Bake(PhysicsWorldIndexAuthoring authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array for the single Bake parameter; authoring uses the plain
		// conversion, so a null authoring is passed as a zero pointer instead of being rejected
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// Resolves the method on the object's runtime class before invoking, so a native subclass
		// override of Bake is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsWorldIndexAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Constructs a new instance of the <see cref="T:Unity.Physics.Authoring.PhysicsWorldIndexBaker" />.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1888673, XrefRangeEnd = 1888674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PhysicsWorldIndexBaker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsWorldIndexBaker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it; the argument array is null because that constructor takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PhysicsWorldIndexBaker()
	{
		Il2CppClassPointerStore<PhysicsWorldIndexBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "PhysicsWorldIndexBaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsWorldIndexBaker>.NativeClassPtr);
		// Handles are looked up by metadata token, so they stay valid only while they match the
		// loaded assembly.
		NativeMethodInfoPtr_Bake_Public_Virtual_Void_PhysicsWorldIndexAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndexBaker>.NativeClassPtr, 100663969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsWorldIndexBaker>.NativeClassPtr, 100663970);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PhysicsWorldIndexBaker(IntPtr pointer)
		: base(pointer)
	{
	}
}
