/*
 * Exposes a native metrics class to managed code as a set of static members, each reaching native
 * memory through a handle looked up once in the static constructor. Property getters and factory
 * methods invoke the native method with a zero instance pointer and receive an exception pointer
 * by reference. They rethrow that exception if it is set, then turn the returned pointer into a
 * managed wrapper or copy a boxed value type out of it. The _Registry property skips method calls
 * and reads or writes the static field directly. C# runs the static constructor before the first
 * static member access, so each handle is resolved before any wrapper uses it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using LanmeVo.Core;
using LanmeVo.Metrics;
using LanmeVo.Reporting;

namespace LanmeVo;

/// <summary>
/// Managed view of the native LanmeVo.Metric class. All members are static calls through
/// resolved native method pointers, except the pointer constructor.
/// </summary>
public abstract class Metric : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind _Registry, used for direct get and set instead of a
	/// property call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Registry;

	/// <summary>
	/// Native method handles filled in by the static constructor; a wrapper passes its handle to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStats_Public_Static_Stats_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Registry_Public_Static_get_MetricRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseContext_Public_Static_get_MetricContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contexts_Public_Static_get_Contexts_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reports_Public_Static_get_ReportingAPI_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRegistry_Private_Static_Void_MetricConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_MetricConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnhashName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gauge_Public_Static_GaugeAPI_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Gauge_Public_Static_GaugeAPI_ContextId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Timer_Public_Static_TimerAPI_String_TimeUnit_TimeUnit_SamplingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Timer_Public_Static_TimerAPI_ContextId_String_TimeUnit_TimeUnit_SamplingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Histogram_Public_Static_HistogramAPI_String_SamplingType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Histogram_Public_Static_HistogramAPI_ContextId_String_SamplingType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Meter_Public_Static_MeterAPI_String_TimeUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Meter_Public_Static_MeterAPI_ContextId_String_TimeUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Counter_Public_Static_CounterAPI_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Counter_Public_Static_CounterAPI_ContextId_String_0;

	public static unsafe MetricRegistry _Registry
	{
		get
		{
			System.IntPtr value = default(IntPtr);
			// The runtime writes the field's object pointer into this local, which is why the
			// local's address is passed rather than its value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Registry, &value);
			System.IntPtr value2 = value;
			// A zero pointer maps to null; otherwise the object pool supplies a MetricRegistry
			// wrapper for that native object.
			return (value2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricRegistry>(value2);
		}
		set
		{
			// The wrapper is converted back to its native object address before being stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Registry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the native Stats value: the runtime hands back a boxed object, and
	/// dereferencing the unboxed data copies it into a managed struct, so later native changes do
	/// not show up in the returned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016044, XrefRangeEnd = 2016049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Stats GetStats()
	{
		// Starts at zero and is set by the runtime only if the native method throws.
		System.IntPtr empty = IntPtr.Zero;
		// A zero instance and a null argument array, because the method is static and takes no
		// parameters.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStats_Public_Static_Stats_0, IntPtr.Zero, null, ref empty);
		// Checked before the result is touched, so a failed call raises a managed exception
		// instead of unboxing an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(Stats*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the registry through the native property getter, unlike _Registry, which touches the
	/// field directly. A zero result gives null.
	/// </summary>
	public static unsafe MetricRegistry Registry
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016049, XrefRangeEnd = 2016053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr empty = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registry_Public_Static_get_MetricRegistry_0, IntPtr.Zero, null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetricRegistry>(intPtr2);
		}
	}

	/// <summary>
	/// Builds a new MetricContext around the returned pointer on each call instead of going through
	/// the object pool. It returns a wrapper even when the pointer is zero.
	/// </summary>
	public static unsafe MetricContext BaseContext
	{
		[CallerCount(81)]
		[CachedScanResults(RefRangeStart = 2016058, RefRangeEnd = 2016139, XrefRangeStart = 2016053, XrefRangeEnd = 2016058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr empty = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseContext_Public_Static_get_MetricContext_0, IntPtr.Zero, null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			return new MetricContext(intPtr);
		}
	}

	/// <summary>
	/// Same null-on-zero pattern as Registry, with the pointer pooled as a Contexts wrapper.
	/// </summary>
	public static unsafe Contexts Contexts
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016139, XrefRangeEnd = 2016143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr empty = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contexts_Public_Static_get_Contexts_0, IntPtr.Zero, null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Contexts>(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern again, pooled as a ReportingAPI wrapper.
	/// </summary>
	public static unsafe ReportingAPI Reports
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2016147, RefRangeEnd = 2016149, XrefRangeStart = 2016143, XrefRangeEnd = 2016147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			System.IntPtr empty = IntPtr.Zero;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reports_Public_Static_get_ReportingAPI_0, IntPtr.Zero, null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReportingAPI>(intPtr2);
		}
	}

	/// <summary>
	/// Passes config as a pointer to its unboxed data. The wrapper's native object address is
	/// unboxed so the native method receives the value-type payload itself, placed in a one-slot
	/// argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2016166, RefRangeEnd = 2016168, XrefRangeStart = 2016149, XrefRangeEnd = 2016166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetRegistry(MetricConfig config)
	{
		System.IntPtr empty = IntPtr.Zero;
		// One argument slot on the stack; it only has to live for this call, since
		// il2cpp_runtime_invoke returns after the native method finishes.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRegistry_Private_Static_Void_MetricConfig_0, IntPtr.Zero, ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Marshals config exactly like SetRegistry; the two differ only in which native method handle
	/// is invoked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016168, XrefRangeEnd = 2016174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void Initialize(MetricConfig config)
	{
		System.IntPtr empty = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_MetricConfig_0, IntPtr.Zero, ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Converts the name to a native string, invokes the native factory and copies out the GaugeAPI
	/// struct it returns boxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016189, XrefRangeEnd = 2016194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe GaugeAPI Gauge(string name)
	{
		System.IntPtr empty = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		// The managed string becomes a native string object, and its pointer is the single
		// argument.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Gauge_Public_Static_GaugeAPI_String_0, IntPtr.Zero, ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		// Dereferencing copies the struct out of the boxed result, so the caller holds an
		// independent value.
		return *(GaugeAPI*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same steps as Gauge, for the CounterAPI overload that takes only a name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016388, XrefRangeEnd = 2016393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CounterAPI Counter(string name)
	{
		System.IntPtr empty = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Counter_Public_Static_CounterAPI_String_0, IntPtr.Zero, ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(CounterAPI*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and class name, then resolves the field by
	/// name and each method by metadata token against that class.
	/// </summary>
	static Metric()
	{
		// Stored first because each lookup below reads this class pointer.
		Il2CppClassPointerStore<Metric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "Metric");
		// The field is found by name, so the string must match the native field name exactly.
		NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Metric>.NativeClassPtr, "_Registry");
		// Tokens identify each method on their own, so same-named overloads such as the two Gauge
		// variants get separate handles.
		NativeMethodInfoPtr_GetStats_Public_Static_Stats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_get_Registry_Public_Static_get_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_get_BaseContext_Public_Static_get_MetricContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_get_Contexts_Public_Static_get_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_get_Reports_Public_Static_get_ReportingAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_SetRegistry_Private_Static_Void_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr_UnhashName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663496);
		NativeMethodInfoPtr_Gauge_Public_Static_GaugeAPI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663497);
		NativeMethodInfoPtr_Gauge_Public_Static_GaugeAPI_ContextId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_Timer_Public_Static_TimerAPI_String_TimeUnit_TimeUnit_SamplingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_Timer_Public_Static_TimerAPI_ContextId_String_TimeUnit_TimeUnit_SamplingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_Histogram_Public_Static_HistogramAPI_String_SamplingType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr_Histogram_Public_Static_HistogramAPI_ContextId_String_SamplingType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663502);
		NativeMethodInfoPtr_Meter_Public_Static_MeterAPI_String_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_Meter_Public_Static_MeterAPI_ContextId_String_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Counter_Public_Static_CounterAPI_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Counter_Public_Static_CounterAPI_ContextId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Metric>.NativeClassPtr, 100663506);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The class is abstract, so this is reached only
	/// through derived wrappers.
	/// </summary>
	public Metric(IntPtr pointer)
		: base(pointer)
	{
	}
}
