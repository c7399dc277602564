/*
 * Exposes a native ECS system class to managed code: each call forwards to the matching method of
 * the underlying runtime object through the IL2CPP interop layer. The static constructor resolves
 * the class, its `_Query` field and its three methods once. Every other member then uses those
 * cached pointers. `_Query` is reached by raw memory access at the field's offset inside the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using ProjectM;
using ProjectM.CodeGeneration;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Shared.Systems;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Unity.Scenes;

namespace ProjectM.Gameplay.Systems;

public class DestroyHealthChangeEventSystem : SystemBase
{
	/// <summary>
	/// Holds the runtime handle for the native `_Query` field; the property uses it only to read
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848882, XrefRangeEnd = 848892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The returned pointer is discarded; the call only checks that this wrapper is bound to a
		// native object before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Looking up the virtual method on the live object sends the call to whatever override the
		// native type defines. The null argument array means the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)((ptr != null) ? ptr : null), ref exc);
		// The runtime stores any thrown native exception in `exc`; this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848892, XrefRangeEnd = 848896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)((ptr != null) ? ptr : null), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyHealthChangeEventSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)((ptr != null) ? ptr : null), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has to complete before any member runs, since every call relies on the class, field and
	/// method pointers cached here.
	/// </summary>
	static DestroyHealthChangeEventSystem()
	{
		Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "DestroyHealthChangeEventSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr, "_Query");
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr, 100674601);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr, 100674602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyHealthChangeEventSystem>.NativeClassPtr, 100674603);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public DestroyHealthChangeEventSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery _Query
	{
		get
		{
			// The field address is the object's base pointer plus the field offset from the
			// runtime.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			// Dereferencing returns a copy of the stored `EntityQuery` struct, so changing the
			// result does not update the field.
			return *(EntityQuery*)(void*)intPtr;
		}
		set
		{
			// Writes the new struct directly into the native object's memory at the same offset
			// the getter reads.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
			*(EntityQuery*)(void*)intPtr = value;
		}
	}
}
