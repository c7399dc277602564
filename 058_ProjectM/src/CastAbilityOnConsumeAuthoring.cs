/*
 * Wraps the native CastAbilityOnConsumeAuthoring component and its nested Baker so managed code
 * can create them, read and write AbilityPrefab, and call Bake. Static constructors resolve the
 * native class, field and method handles. Constructors, accessors and Bake then forward through
 * those handles into the runtime, and native exceptions are rethrown as managed ones. The Baker's
 * class lookup reads the outer class pointer, so it needs that pointer stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

public class CastAbilityOnConsumeAuthoring : MonoBehaviour
{
	private unsafe static readonly nint NativeFieldInfoPtr_AbilityPrefab;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CastAbilityOnConsumeAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastAbilityOnConsumeAuthoring>.NativeClassPtr))
	{
		IntPtr arg;
		// The chained this(...) call allocates the native object, and this line runs the native
		// parameterless constructor on it. Any native exception comes back in arg.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static CastAbilityOnConsumeAuthoring()
	{
		// The class pointer must be stored before class init and the field and method lookups,
		// because they all take it as input.
		Il2CppClassPointerStore<CastAbilityOnConsumeAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "CastAbilityOnConsumeAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastAbilityOnConsumeAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_AbilityPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastAbilityOnConsumeAuthoring>.NativeClassPtr, "AbilityPrefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastAbilityOnConsumeAuthoring>.NativeClassPtr, 100665293);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public CastAbilityOnConsumeAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe WeakAssetReference<AbilityGroupComponent> AbilityPrefab
	{
		get
		{
			// Reads the raw reference stored at this object's address plus the field's runtime
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityPrefab));
			// A zero native reference becomes null. Otherwise the pool returns the managed wrapper
			// for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<AbilityGroupComponent>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write, so the native collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public class Baker : Unity.Entities.Baker<CastAbilityOnConsumeAuthoring>
	{
		private unsafe static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastAbilityOnConsumeAuthoring_0;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43788, XrefRangeEnd = 43810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Bake(CastAbilityOnConsumeAuthoring authoring)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the authoring pointer, which is Bake's only
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			IntPtr arg;
			// Resolves the virtual method on this object's runtime class, so an overriding native
			// Bake runs instead of the base slot.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastAbilityOnConsumeAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43810, XrefRangeEnd = 43811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr arg;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static Baker()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastAbilityOnConsumeAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_CastAbilityOnConsumeAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665294);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100665295);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
