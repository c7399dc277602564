/*
 * Wraps a client-side Unity Entities system that lives in the IL2CPP runtime, forwarding its
 * lifecycle calls and exposing two of its native fields. The static constructor resolves the
 * native class, two field handles and three method handles once. OnCreate, OnUpdate and the
 * parameterless constructor then invoke those native methods on this object's pointer, and the
 * properties read and write the fields at their offsets inside the native object. Every member
 * depends on handles the static constructor stores, so it must finish before any of them is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Auth;
using Unity.Burst;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class PlatformUserBlockSystem_Client : SystemBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782229, XrefRangeEnd = 782255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2 = default(IntPtr);
		void** args = null;
		// The method is looked up as a virtual on the object's runtime class, so a native override
		// runs in place of this entry. A native exception is written into num2 and rethrown as a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782255, XrefRangeEnd = 782264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2 = default(IntPtr);
		void** args = null;
		// OnUpdate dispatches the same way as OnCreate: a virtual lookup, then any native
		// exception in num2 is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformUserBlockSystem_Client()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object, so this call
		// only runs the native parameterless constructor on it.
		IntPtr num2 = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Query;

	private static readonly IntPtr NativeFieldInfoPtr__PlatformSystemBase;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlatformUserBlockSystem_Client()
	{
		// The class is found by assembly, namespace and name, and class_init runs its native
		// static initialisation before any field or method is looked up.
		Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "PlatformUserBlockSystem_Client");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr);
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__PlatformSystemBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr, "_PlatformSystemBase");
		// The three methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr, 100669084);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr, 100669085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUserBlockSystem_Client>.NativeClassPtr, 100669086);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public PlatformUserBlockSystem_Client(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityQuery _Query
	{
		get
		{
			// EntityQuery is a struct, so the getter returns a copy of the bytes at the object
			// pointer plus the field offset, and the setter overwrites them in place.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			return *(EntityQuery*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query);
			*(EntityQuery*)(void*)num = value;
		}
	}

	public unsafe PlatformSystemBase _PlatformSystemBase
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSystemBase);
			// This field holds an object reference: a zero pointer gives null, and any other value
			// is mapped to a managed wrapper through Il2CppObjectPool.
			IntPtr num2 = *(IntPtr*)(void*)num;
			if (num2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlatformSystemBase>(num2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier call so the garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlatformSystemBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
