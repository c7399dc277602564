/*
 * Exposes a native authoring component and its nested Baker to managed code, with every member
 * forwarding to the IL2CPP runtime. Properties read fields straight from the native object at
 * offsets found through handles cached by the static constructor. Reference fields are written
 * through the GC write barrier. Bake, BuildBlob and the constructors put their arguments into a
 * stack array of native pointers and invoke the native method. They then turn any native exception
 * into a managed one. BuildBlob gets back a boxed struct and copies it out by unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Haptics;

public class HapticDamageFeedbackAuthoring : StunlockBehaviour
{
	public class Baker : Baker<HapticDamageFeedbackAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_HapticDamageFeedbackAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134739, XrefRangeEnd = 2134764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bake(HapticDamageFeedbackAuthoring authoring)
		{
			// The result is discarded, but the call still fails at once if this wrapper has no
			// native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = stackalloc IntPtr[1];
			// A null authoring becomes a zero pointer here, so the native Bake is the one that
			// sees the null.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against the native object's runtime class, so an override
			// there runs instead of the base Bake.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_HapticDamageFeedbackAuthoring_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// The invoke only reports a native exception through exc; this line rethrows it in
			// managed code.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2134764, XrefRangeEnd = 2134765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Baker is looked up as a nested type, so this uses the outer class pointer as its
			// parent.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_HapticDamageFeedbackAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100663418);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FeedbackThresholds;

	private static readonly IntPtr NativeFieldInfoPtr_SunDamageHaptic;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_HapticDamageFeedbackBlob_IBaker_HapticDamageFeedbackAuthoring_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<HapticDamageFeedbackElementAuthoring> FeedbackThresholds
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field's offset.
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackThresholds));
			// A zero pointer maps to null. Any other pointer goes through the object pool, so each
			// time the same native array comes back as a managed wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HapticDamageFeedbackElementAuthoring>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier so the native garbage collector sees
			// the new reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeedbackThresholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeakAssetReference<HapticVibrationAuthoring> SunDamageHaptic
	{
		get
		{
			// Same raw read as FeedbackThresholds, at this field's offset.
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunDamageHaptic));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<HapticVibrationAuthoring>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunDamageHaptic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2134800, RefRangeEnd = 2134801, XrefRangeStart = 2134765, XrefRangeEnd = 2134800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlobAssetReference<HapticDamageFeedbackBlob> BuildBlob(IBaker baker, HapticDamageFeedbackAuthoring authoring)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Two slots, in the order of the native signature: baker first, then authoring.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(baker);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(authoring);
		// Invoked non-virtually with the cached handle, unlike Bake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_HapticDamageFeedbackBlob_IBaker_HapticDamageFeedbackAuthoring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer into the boxed object; dereferencing copies the
		// BlobAssetReference out by value.
		return *(BlobAssetReference<HapticDamageFeedbackBlob>*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HapticDamageFeedbackAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe HapticDamageFeedbackAuthoring()
	{
		Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticDamageFeedbackAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_FeedbackThresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr, "FeedbackThresholds");
		NativeFieldInfoPtr_SunDamageHaptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr, "SunDamageHaptic");
		// Both methods are found by metadata token, not by name.
		NativeMethodInfoPtr_BuildBlob_Private_BlobAssetReference_1_HapticDamageFeedbackBlob_IBaker_HapticDamageFeedbackAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDamageFeedbackAuthoring>.NativeClassPtr, 100663416);
	}

	public HapticDamageFeedbackAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
