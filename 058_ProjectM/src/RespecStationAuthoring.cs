/*
 * Wraps a native scene component holding a reset sequence reference, plus a nested baker used
 * during entity baking. Static constructors resolve each runtime class and cache field and method
 * handles, and every property access and call goes through those handles into the native runtime.
 * Public constructors allocate a native object and then run its native constructor, while pointer
 * constructors wrap an existing one. Native exceptions are rethrown on the managed side.
 */
using System;
using ProjectM.Sequencer;
using Unity.Entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM;

public class RespecStationAuthoring : StunlockBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_ResetSequence;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the reference directly in native object memory, at the offset the runtime
	/// reports for the cached field handle.
	/// </summary>
	public unsafe SequenceField ResetSequence
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetSequence));
			// A zero pointer means the native field is empty and yields null; otherwise the pooled
			// wrapper for that native object is returned.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceField>(value);
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier instead of a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetSequence)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RespecStationAuthoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespecStationAuthoring>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RespecStationAuthoring()
	{
		Il2CppClassPointerStore<RespecStationAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RespecStationAuthoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespecStationAuthoring>.NativeClassPtr);
		NativeFieldInfoPtr_ResetSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespecStationAuthoring>.NativeClassPtr, "ResetSequence");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespecStationAuthoring>.NativeClassPtr, 100673696);
	}

	public RespecStationAuthoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Baker : Baker<RespecStationAuthoring>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Bake_Public_Virtual_Void_RespecStationAuthoring_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152907, XrefRangeEnd = 152928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Bake(RespecStationAuthoring authoring)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-element pointer array on the stack, the form
			// the runtime invoke call takes.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(authoring);
			// The method is resolved against this object's runtime class, so a native override of
			// Bake is the one dispatched.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_RespecStationAuthoring_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152928, XrefRangeEnd = 152929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Baker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Baker>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Baker()
		{
			// Baker is looked up as a nested type of the outer class, so this depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RespecStationAuthoring>.NativeClassPtr, "Baker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Baker>.NativeClassPtr);
			NativeMethodInfoPtr_Bake_Public_Virtual_Void_RespecStationAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100673697);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Baker>.NativeClassPtr, 100673698);
		}

		public Baker(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
