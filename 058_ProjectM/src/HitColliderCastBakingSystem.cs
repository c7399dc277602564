/*
 * Managed proxy over a native system class, letting managed code read or replace its static
 * HitColliderCasts dictionary, run its update and construct it. The static constructor runs once,
 * on first use of the type, and must finish before any member works. It finds the native class,
 * initializes it, and caches the field and method handles the other members pass to the runtime.
 * Each call crosses into native code through il2cpp_runtime_invoke, and a native exception that
 * comes back is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;

namespace ProjectM;

public class HitColliderCastBakingSystem : SystemBase
{
	/// <summary>
	/// Handle to the native static field that the HitColliderCasts property reads and writes; the
	/// static constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HitColliderCasts;

	private static readonly IntPtr NativeMethodInfoPtr_GetCount_Public_Static_Int32_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_Entity_HitColliderCast_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The dictionary lives in the native static field, so all readers share one instance. The
	/// getter copies the stored object pointer into a local and returns a pooled managed wrapper
	/// for it, or null when the pointer is zero. The setter stores the pointer of the given
	/// wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<HitColliderCast>> HitColliderCasts
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitColliderCasts, &val);
			IntPtr intPtr = val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, Il2CppSystem.Collections.Generic.List<HitColliderCast>>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitColliderCasts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24621, XrefRangeEnd = 24658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle is resolved against this object's runtime class before the call, so a native
		// override of OnUpdate is the one that runs. No arguments are passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a native exception reported by the call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitColliderCastBakingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HitColliderCastBakingSystem()
	{
		Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "HitColliderCastBakingSystem");
		// The class is initialized here, before its static field is ever read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr);
		NativeFieldInfoPtr_HitColliderCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr, "HitColliderCasts");
		// GetCount and Add handles are cached with the others, each looked up by token in this
		// class.
		NativeMethodInfoPtr_GetCount_Public_Static_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_Add_Public_Static_Void_Entity_HitColliderCast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr, 100664344);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr, 100664345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitColliderCastBakingSystem>.NativeClassPtr, 100664346);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or constructor call; the
	/// parameterless constructor also passes through here.
	/// </summary>
	public HitColliderCastBakingSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
