/*
 * Wraps a native IL2CPP reference object that links an input action to a weak asset reference.
 * Each property finds its field by adding the runtime-reported field offset to the object's native
 * address. The static constructor caches the class, field and constructor handles, and C# runs it
 * before any instance constructor uses them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Haptics;

[Serializable]
public class AdaptiveTriggerConfigAuthoring : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_InputAction;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabRef;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ButtonInputAction InputAction
	{
		get
		{
			// The offset comes from the runtime rather than from a constant, so it stays correct
			// even if the native layout shifts.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputAction));
			return *(ButtonInputAction*)(void*)intPtr;
		}
		set
		{
			*(ButtonInputAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputAction)) = value;
		}
	}

	public unsafe WeakAssetReference<AdaptiveTriggerEffectAuthoring> PrefabRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabRef));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field becomes null. Any other address is turned into a managed wrapper by the
			// object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WeakAssetReference<AdaptiveTriggerEffectAuthoring>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// stored in a managed heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdaptiveTriggerConfigAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdaptiveTriggerConfigAuthoring>.NativeClassPtr))
	{
		// The native object is first allocated empty through the pointer constructor, and then its
		// native constructor is run on it. Any native exception lands in exc and is rethrown as a
		// managed exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AdaptiveTriggerConfigAuthoring()
	{
		Il2CppClassPointerStore<AdaptiveTriggerConfigAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Haptics.dll", "ProjectM.Haptics", "AdaptiveTriggerConfigAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdaptiveTriggerConfigAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_InputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerConfigAuthoring>.NativeClassPtr, "InputAction");
		NativeFieldInfoPtr_PrefabRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdaptiveTriggerConfigAuthoring>.NativeClassPtr, "PrefabRef");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdaptiveTriggerConfigAuthoring>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AdaptiveTriggerConfigAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}
}
