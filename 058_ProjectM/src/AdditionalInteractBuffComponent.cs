/*
 * Wraps the native AdditionalInteractBuffComponent behaviour, its BuffPrefab reference field and
 * its nested Baker. The static constructors resolve the native classes, fetch the field handle by
 * name and fetch method handles by token; the Baker's class is found through the outer class
 * pointer. BuffPrefab reads and writes the native field in place at its runtime offset instead of
 * keeping a managed copy, so every access sees the native object's current value. Bake and the
 * constructors call into native code and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class AdditionalInteractBuffComponent : StunlockBehaviour
{
	public class Baker : Baker<AdditionalInteractBuffComponent>
	{
		private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_AdditionalInteractBuffComponent_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 81745L, XrefRangeEnd = 81765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(AdditionalInteractBuffComponent authoring)
		{
			// Throws early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Packs authoring as a native pointer into a one-slot argument array; a null authoring
			// becomes zero.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// Looking up the virtual method on the runtime class lets a native override of Bake
			// run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_AdditionalInteractBuffComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native Baker, then runs its native constructor and rethrows any failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 81765L, XrefRangeEnd = 81766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Baker()
		{
			// The nested class is resolved through the outer component's class pointer.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdditionalInteractBuffComponent>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_AdditionalInteractBuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668101);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100668102);
		}

		/// <summary>
		/// Wraps an existing native Baker without allocating or constructing.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native BuffPrefab field; its byte offset is queried from this handle on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BuffPrefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PrefabGuidComponent BuffPrefab
	{
		get
		{
			// Object base address plus the field offset; for example, an object at 0x1000 with
			// offset 0x18 gives the slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPrefab);
			// The slot holds a reference, so this reads the stored object pointer, not the
			// object's contents.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds null, which is returned as null instead of
			// being wrapped.
			if (intPtr2 != IntPtr.Zero)
			{
				// The object pool maps the native pointer to a managed wrapper.
				return Il2CppObjectPool.Get<PrefabGuidComponent>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native component, then runs its native constructor and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdditionalInteractBuffComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionalInteractBuffComponent>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native component without allocating or running any constructor.
	/// </summary>
	public AdditionalInteractBuffComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static AdditionalInteractBuffComponent()
	{
		Il2CppClassPointerStore<AdditionalInteractBuffComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "AdditionalInteractBuffComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalInteractBuffComponent>.NativeClassPtr);
		// BuffPrefab depends on this handle, so the property works only after this static
		// constructor has run.
		NativeFieldInfoPtr_BuffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalInteractBuffComponent>.NativeClassPtr, "BuffPrefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalInteractBuffComponent>.NativeClassPtr, 100668100);
	}
}
