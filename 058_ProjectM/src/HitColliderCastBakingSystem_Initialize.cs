/*
 * Managed proxy for a native system class that exposes only an update call and a constructor. The
 * static constructor finds and initializes the native class and caches both method handles before
 * any instance is made. OnUpdate dispatches virtually into native code. The parameterless
 * constructor allocates a native instance and runs its constructor, and native exceptions from
 * either call are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

public class HitColliderCastBakingSystem_Initialize : SystemBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24588, XrefRangeEnd = 24597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is resolved against this object's actual class, so a native subclass override
		// is invoked rather than the base slot.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitColliderCastBakingSystem_Initialize()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitColliderCastBakingSystem_Initialize>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HitColliderCastBakingSystem_Initialize()
	{
		Il2CppClassPointerStore<HitColliderCastBakingSystem_Initialize>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HitColliderCastBakingSystem_Initialize");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitColliderCastBakingSystem_Initialize>.NativeClassPtr);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastBakingSystem_Initialize>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastBakingSystem_Initialize>.NativeClassPtr, 100664342);
	}

	/// <summary>
	/// Only wraps an existing native pointer and runs no native code.
	/// </summary>
	public HitColliderCastBakingSystem_Initialize(IntPtr pointer)
		: base(pointer)
	{
	}
}
