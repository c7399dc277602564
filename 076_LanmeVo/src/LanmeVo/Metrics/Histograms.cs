/*
 * Gives managed code a handle on a native histogram object through Il2CppInterop, constructed from
 * a MetricRegistry. Before any use, the static constructor finds the native class, initializes it,
 * and caches the _Registry field handle and the handles of its native methods. Creating one with a
 * registry first allocates a native instance, then calls the native constructor on it. Wrapping an
 * existing pointer skips both steps. The _Registry property accesses the field by raw pointer
 * arithmetic plus a write barrier on assignment.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Core;

namespace LanmeVo.Metrics;

public class Histograms : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle whose runtime offset locates the registry reference inside each
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Registry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

	/// <summary>
	/// Cached handle of the native Update method taking a DataId and a 64-bit value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_DataId_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_DataId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_HistogramDefinition_0;

	/// <summary>
	/// Two steps: the chained call allocates the native object and wraps it, then the body invokes
	/// the native constructor on it with the registry pointer.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Histograms(MetricRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Histograms>.NativeClassPtr))
	{
		// Filled by the runtime if the native constructor throws; checked right after the call.
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// Raises a managed exception when the native constructor reported one, so a failed
		// construction does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Histograms()
	{
		Il2CppClassPointerStore<Histograms>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Histograms");
		// Class initialization happens before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Histograms>.NativeClassPtr);
		NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Histograms>.NativeClassPtr, "_Registry");
		NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histograms>.NativeClassPtr, 100663769u);
		NativeMethodInfoPtr_Update_Public_Void_DataId_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histograms>.NativeClassPtr, 100663770u);
		NativeMethodInfoPtr_Reset_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histograms>.NativeClassPtr, 100663771u);
		NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_HistogramDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Histograms>.NativeClassPtr, 100663772u);
	}

	/// <summary>
	/// Wraps a pointer to an existing native histogram; nothing native is allocated or run.
	/// </summary>
	public Histograms(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MetricRegistry _Registry
	{
		get
		{
			// Address of the field: object base plus the offset the runtime gives for _Registry.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null, any other is wrapped as MetricRegistry via the object
			// pool.
			MetricRegistry result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricRegistry>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier rather than a plain store so the collector sees the
			// reference change; null becomes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
