/*
 * Wraps a native serializable object holding one threshold entry for authoring. The
 * FeedbackThresholds array of HapticDamageFeedbackAuthoring holds these entries. Threshold is a
 * plain float read and written in place. Prefab is a reference, so it is read through the object
 * pool and written through the GC write barrier. The static constructor caches the class pointer
 * and the field and constructor handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;

namespace ProjectM.Haptics;

[Serializable]
public class HapticDamageFeedbackElementAuthoring : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Threshold
	{
		get
		{
			// Threshold is a value field, so it is read and written directly at its offset, with
			// no write barrier.
			return *(float*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
		}
		set
		{
			*(float*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
		}
	}

	public unsafe WeakAssetReference<HapticVibrationAuthoring> Prefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
			// A zero pointer maps to null; otherwise the pooled wrapper for that native object is
			// returned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeakAssetReference<HapticVibrationAuthoring>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Prefab holds a reference, so unlike Threshold it must be written through the write
			// barrier for the native collector to track it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HapticDamageFeedbackElementAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HapticDamageFeedbackElementAuthoring>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe HapticDamageFeedbackElementAuthoring()
	{
		// Must run before any property or constructor, since all of them depend on the handles set
		// here.
		Il2CppClassPointerStore<HapticDamageFeedbackElementAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "HapticDamageFeedbackElementAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticDamageFeedbackElementAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackElementAuthoring>.NativeClassPtr, "Threshold");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticDamageFeedbackElementAuthoring>.NativeClassPtr, "Prefab");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticDamageFeedbackElementAuthoring>.NativeClassPtr, 100663414);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public HapticDamageFeedbackElementAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
