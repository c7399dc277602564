/*
 * Lets managed code reach a native MonoBehaviour that holds a Prefab GameObject reference, and its
 * nested Baker whose Bake is forwarded to native code. Static constructors resolve the native
 * classes, the Prefab field and the method handles by name or token. The Prefab property reads and
 * writes the field straight in native memory, at the offset the runtime reports. The constructors
 * and Bake go through il2cpp_runtime_invoke and throw any native exception again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using UnityEngine;

namespace ProjectM.Presentation;

public class ProxyPrefabComponent : MonoBehaviour
{
	public class Baker : Baker<ProxyPrefabComponent>
	{
		/// <summary>
		/// Handle to a private static native method taking a GameObject by reference, resolved by
		/// token together with the Baker's other handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShouldHaveDistanceCulling_Private_Static_Boolean_byref_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProxyPrefabComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes authoring's native pointer as the only argument. The Bake it calls is looked up
		/// on this object's runtime class, so a native override is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213938, XrefRangeEnd = 214107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bake(ProxyPrefabComponent authoring)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProxyPrefabComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native Baker, then runs its native constructor on the new object and throws
		/// any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214107, XrefRangeEnd = 214108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Looks up the Baker as a type nested in the outer class, so the outer class pointer
			// must already be stored.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPrefabComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_ShouldHaveDistanceCulling_Private_Static_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678590u);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_ProxyPrefabComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678591u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100678592u);
		}
	}

	/// <summary>
	/// Native descriptor of the Prefab field, found by name. Each get or set asks the runtime for
	/// its offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject Prefab
	{
		get
		{
			// Field address is the object base plus the runtime offset; for example, an object at
			// 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab);
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero pointer comes back as null; any other pointer gets its managed GameObject
			// wrapper from the object pool.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native instance, then runs its native constructor so the native object is fully
	/// set up before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProxyPrefabComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyPrefabComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer has to be stored and initialized before the field and the
	/// constructor handle can be looked up.
	/// </summary>
	static ProxyPrefabComponent()
	{
		Il2CppClassPointerStore<ProxyPrefabComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Presentation", "ProxyPrefabComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyPrefabComponent>.NativeClassPtr);
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabComponent>.NativeClassPtr, "Prefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabComponent>.NativeClassPtr, 100678589u);
	}

	/// <summary>
	/// Wraps an existing native component at pointer; no native constructor runs.
	/// </summary>
	public ProxyPrefabComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
