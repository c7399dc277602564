/*
 * Wraps a native IL2CPP object through Il2CppInterop so managed code can build it from a
 * MetricRegistry and read or replace its registry reference. The static constructor resolves the
 * native class, runs its class initialization, then caches the field handle and method handles the
 * instance members use. The registry constructor allocates a native instance and runs the native
 * constructor on it. The IntPtr constructor only adopts an object that already exists. _Registry
 * reads and writes the field directly in native memory at the offset the runtime reports.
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

public class Gauges : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _Registry field; the property asks the runtime for this field's offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Registry;

	/// <summary>
	/// Handle of the native constructor that takes the registry, invoked by the managed registry
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_DataId_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_DataId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_GaugeDefinition_0;

	/// <summary>
	/// Allocates a native Gauges, wraps it through the IntPtr constructor, then runs the native
	/// constructor with the registry as the only argument; a null registry goes across as a zero
	/// pointer.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gauges(MetricRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gauges>.NativeClassPtr))
	{
		// Receives any exception the native call throws; RaiseExceptionIfNecessary rethrows a
		// non-zero value as a managed exception.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array, one per native constructor parameter.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(registry);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Gauges()
	{
		Il2CppClassPointerStore<Gauges>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics", "Gauges");
		// Runs the native class initialization before any handle is used or instance created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gauges>.NativeClassPtr);
		NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gauges>.NativeClassPtr, "_Registry");
		NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauges>.NativeClassPtr, 100663765u);
		NativeMethodInfoPtr_SetValue_Public_Void_DataId_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauges>.NativeClassPtr, 100663766u);
		NativeMethodInfoPtr_Reset_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauges>.NativeClassPtr, 100663767u);
		NativeMethodInfoPtr_GetOrAdd_Internal_DataId_FullMetricId_1_GaugeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauges>.NativeClassPtr, 100663768u);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or calling a native constructor.
	/// </summary>
	public Gauges(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MetricRegistry _Registry
	{
		get
		{
			// Field address is the object pointer plus the field offset, e.g. an object at 0x1000
			// with offset 16 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise the object pool supplies a managed wrapper for the
			// stored pointer.
			MetricRegistry result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricRegistry>(intPtr2));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
