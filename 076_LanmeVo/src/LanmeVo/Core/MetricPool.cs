/*
 * Lets managed code drive a native IL2CPP metric pool object: create it from a MetricConfig,
 * destroy it, hash names, and reach its metric dictionaries, item pools, reservoir pool, timer
 * queue and reporting pool. The static constructor finds the native class, runs its class
 * initializer, caches field handles by name and method handles by token, and every member below
 * relies on those handles. Public properties call the native getter and setter through
 * il2cpp_runtime_invoke. The k__BackingField members and the other plain fields read and write the
 * object's memory directly at the field offset. Reference results come back as pooled wrappers, or
 * null for a zero pointer, and any native exception is rethrown in managed code after each invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using LanmeVo.Reporting;
using LanmeVo.Collections;
using LanmeVo.Metrics;
using LanmeVo.Metrics.Reservoirs;
using TimeSpan = Il2CppSystem.TimeSpan;


namespace LanmeVo.Core
{
	/// <summary>
	/// The base Il2CppSystem.Object holds the native object pointer. Every accessor here resolves
	/// that pointer through Il2CppObjectBaseToPtrNotNull, so a wrapper whose pointer is zero throws
	/// on any member access rather than reading address zero.
	/// </summary>
	public class MetricPool : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor. The
		/// MetricConfig constructor chains to this after allocating, so the pointer is in place
		/// before its body invokes the native constructor.
		/// </summary>
		public MetricPool(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before the first use of any member. Its order matters: the class pointer must
		/// be stored before any field or method lookup, because each lookup reads it from
		/// Il2CppClassPointerStore.
		/// </summary>
		static MetricPool()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it where both this class and the interop runtime look it up, including
			// il2cpp_object_new in the MetricConfig constructor.
			Il2CppClassPointerStore<MetricPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Core", "MetricPool");
			// Runs the native class's static initializer now, so native static state is ready
			// before any constructor, property or method call reaches native code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricPool>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The angle-bracket names must
			// match the native auto-property fields character for character. The offsets read from
			// these handles drive every direct field accessor below.
			NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "Config");
			// This handle and the next four name the backing fields of the gauge, meter, timer,
			// histogram and counter dictionaries. The k__BackingField accessors read their
			// offsets.
			NativeFieldInfoPtr__Gauges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Gauges>k__BackingField");
			NativeFieldInfoPtr__Meters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Meters>k__BackingField");
			NativeFieldInfoPtr__Timers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Timers>k__BackingField");
			NativeFieldInfoPtr__Histograms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Histograms>k__BackingField");
			NativeFieldInfoPtr__Counters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Counters>k__BackingField");
			// _NameHashSystem and ContextPool are plain named fields. The rest are property
			// backing fields, then _MeterTickInterval and the MeterTick delegate field.
			NativeFieldInfoPtr__NameHashSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "_NameHashSystem");
			NativeFieldInfoPtr_ContextPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "ContextPool");
			NativeFieldInfoPtr__ListSystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<ListSystem>k__BackingField");
			NativeFieldInfoPtr__MeterSetItemPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<MeterSetItemPool>k__BackingField");
			NativeFieldInfoPtr__CounterSetItemPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<CounterSetItemPool>k__BackingField");
			NativeFieldInfoPtr__Reservoirs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Reservoirs>k__BackingField");
			NativeFieldInfoPtr__TimerQueue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<TimerQueue>k__BackingField");
			NativeFieldInfoPtr__Reporting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "<Reporting>k__BackingField");
			NativeFieldInfoPtr__MeterTickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "_MeterTickInterval");
			NativeFieldInfoPtr_MeterTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, "MeterTick");
			// Method handles are looked up by metadata token, not by name. The tokens are opaque
			// here and must match the loaded native assembly exactly, since each handle is later
			// passed straight to il2cpp_runtime_invoke.
			NativeMethodInfoPtr_get_Gauges_Public_get_MetricDictionary_4_Gauge_GaugeDefinition_GaugeSnapshot_GaugeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_set_Gauges_Private_set_Void_MetricDictionary_4_Gauge_GaugeDefinition_GaugeSnapshot_GaugeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr_get_Meters_Public_get_MetricDictionary_4_Meter_MeterDefinition_MeterSnapshot_MeterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr_set_Meters_Private_set_Void_MetricDictionary_4_Meter_MeterDefinition_MeterSnapshot_MeterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_get_Timers_Public_get_MetricDictionary_4_Timer_TimerDefinition_UnprocessedTimerSnapshot_TimerSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_set_Timers_Private_set_Void_MetricDictionary_4_Timer_TimerDefinition_UnprocessedTimerSnapshot_TimerSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_get_Histograms_Public_get_MetricDictionary_4_Histogram_HistogramDefinition_UnprocessedHistogramSnapshot_HistogramSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_set_Histograms_Private_set_Void_MetricDictionary_4_Histogram_HistogramDefinition_UnprocessedHistogramSnapshot_HistogramSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_get_Counters_Public_get_MetricDictionary_4_Counter_CounterDefinition_CounterSnapshot_CounterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_set_Counters_Private_set_Void_MetricDictionary_4_Counter_CounterDefinition_CounterSnapshot_CounterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663634);
			// The getter and setter handles for ListSystem, both pools, Reservoirs, TimerQueue and
			// Reporting follow the same get-then-set pattern as the dictionary properties above.
			NativeMethodInfoPtr_get_ListSystem_Public_get_SafeListSystem_1_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr_set_ListSystem_Private_set_Void_SafeListSystem_1_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr_get_MeterSetItemPool_Public_get_ListPool_2_Definition_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663637);
			NativeMethodInfoPtr_set_MeterSetItemPool_Private_set_Void_ListPool_2_Definition_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663638);
			NativeMethodInfoPtr_get_CounterSetItemPool_Public_get_ListPool_2_Definition_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr_set_CounterSetItemPool_Private_set_Void_ListPool_2_Definition_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663640);
			NativeMethodInfoPtr_get_Reservoirs_Public_get_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663641);
			NativeMethodInfoPtr_set_Reservoirs_Private_set_Void_ReservoirPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663642);
			NativeMethodInfoPtr_get_TimerQueue_Public_get_TimerQueue_1_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663643);
			NativeMethodInfoPtr_set_TimerQueue_Private_set_Void_TimerQueue_1_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663644);
			NativeMethodInfoPtr_get_Reporting_Public_get_ReportingPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663645);
			NativeMethodInfoPtr_set_Reporting_Private_set_Void_ReportingPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663646);
			// The constructor taking MetricConfig uses this handle after il2cpp_object_new has
			// allocated the native object.
			NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663647);
			// This handle is for Destroy. The next three are for the native meter-tick methods,
			// and the last two are for HashName and UnhashName.
			NativeMethodInfoPtr_Destroy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663648);
			NativeMethodInfoPtr_RegisterMeterTickTimer_Internal_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663649);
			NativeMethodInfoPtr_UnregisterMeterTickTimer_Internal_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663650);
			NativeMethodInfoPtr_DoMeterTick_Private_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663651);
			NativeMethodInfoPtr_HashName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663652);
			NativeMethodInfoPtr_UnhashName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricPool>.NativeClassPtr, 100663653);
		}
		/// <summary>
		/// Builds a new pool in two steps. The chained call allocates a native object of this class
		/// and wraps its pointer. The body then runs the native constructor on it with config.
		/// Skipping the body would leave the native fields at their allocation defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2017134, RefRangeEnd = 2017135, XrefRangeStart = 2017035, XrefRangeEnd = 2017134, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
		public MetricPool(MetricConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricPool>.NativeClassPtr))
		{
			// unsafe is needed here for stackalloc and the raw pointer arithmetic on the argument
			// array.
			unsafe
			{
				// If the native constructor throws, il2cpp_runtime_invoke writes the native
				// exception pointer into this slot. Otherwise it stays zero.
				var exception = default(IntPtr);
				// This one-slot argument array matches the native constructor's single parameter.
				// It is stack-allocated, so it lives only for this call.
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// MetricConfig is a boxed value type. il2cpp_object_unbox yields a pointer to its
				// payload, which is how value-type arguments are passed to il2cpp_runtime_invoke.
				// A null config throws here before any native call.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
				// Invokes the native constructor with this object as the instance. The return
				// value carries nothing for a void method and is ignored.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				// Turns a non-zero exception pointer into a managed exception, so a failed native
				// construction surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Calls the native Destroy on this object. Whatever it tears down is decided in native
		/// code, and the managed wrapper keeps its pointer afterwards.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017135, XrefRangeEnd = 2017139, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
		public unsafe void Destroy()
		{
			// This slot starts at zero and is filled only when the native Destroy throws.
			var exception = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Hashes a name in native code. name is converted to a native string, the native method
		/// runs, and the boxed Int32 it returns is unboxed to the managed result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2017164, RefRangeEnd = 2017169, XrefRangeStart = 2017160, XrefRangeEnd = 2017164, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
		public unsafe int HashName(string name)
		{
			// This slot receives a native exception pointer. It is checked right after the invoke,
			// before the return value is touched.
			var exception = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			// Converts the managed string into a native string object, whose pointer is the single
			// argument.
			intPtr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// This invoke returns a boxed Int32 object pointer, not a raw integer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HashName_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox points at the box payload, and the payload is read as an int.
			// This read happens only after the exception check, so a throwing call never reaches
			// it.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
		/// <summary>
		/// Read-only access to the Config field by direct memory read, not through a native method.
		/// The field holds a MetricConfig value inline, so it is boxed before wrapping.
		/// </summary>
		public unsafe MetricConfig Config
		{
			get
			{
				// The field address is the object pointer plus the field offset, and the offset
				// already counts the object header. For example, an object at 0x1000 with offset
				// 0x18 gives 0x1018.
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
				// il2cpp_value_box creates a new native MetricConfig box from the bytes at that
				// address. The wrapper refers to that box, not to a location inside this object.
				return new MetricConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, fieldPtr));
			}
		}
		/// <summary>
		/// Gauge dictionary, reached through the native property getter and setter. Its last two
		/// type arguments are both GaugeSnapshot.
		/// </summary>
		public unsafe MetricDictionary<Gauge, GaugeDefinition, GaugeSnapshot, GaugeSnapshot> Gauges
		{
			// The getter calls the native get method with no arguments and turns the returned
			// object pointer into a typed wrapper.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters. ret is
				// the returned object pointer, or zero.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gauges_Public_get_MetricDictionary_4_Gauge_GaugeDefinition_GaugeSnapshot_GaugeSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Checked before ret is used, so a native throw never produces a half-built
				// result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				MetricDictionary<Gauge, GaugeDefinition, GaugeSnapshot, GaugeSnapshot> result;
				// A zero pointer means the native getter returned null, and that is passed through
				// as null instead of being wrapped.
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
					// exact generic dictionary type given here. The type arguments must match the
					// native instance.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Gauge, LanmeVo.Metrics.GaugeDefinition, LanmeVo.Reporting.GaugeSnapshot, LanmeVo.Reporting.GaugeSnapshot>>(resultPtr);
				}
				return result;
			}
			// The setter passes the new dictionary to the native set method as a single
			// object-pointer argument.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(9), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190425, RefRangeEnd = 190434, XrefRangeStart = 190425, XrefRangeEnd = 190434, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// Il2CppObjectBaseToPtr accepts null and yields zero, so null can be assigned.
				// This differs from the NotNull call used for this, which throws on null.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is invoked on this object with the one-slot argument array.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gauges_Private_set_Void_MetricDictionary_4_Gauge_GaugeDefinition_GaugeSnapshot_GaugeSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Meter dictionary, using the same native getter and setter path as Gauges. Both snapshot
		/// type arguments are MeterSnapshot.
		/// </summary>
		public unsafe MetricDictionary<Meter, MeterDefinition, MeterSnapshot, MeterSnapshot> Meters
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// This calls the native Meters getter. Its result handling matches the Gauges
				// getter: zero becomes null, otherwise a pooled wrapper.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Meters_Public_get_MetricDictionary_4_Meter_MeterDefinition_MeterSnapshot_MeterSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				MetricDictionary<Meter, MeterDefinition, MeterSnapshot, MeterSnapshot> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper's generic arguments name Meter, MeterDefinition and
					// MeterSnapshot twice, and they must match the native dictionary's
					// instantiation.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Meter, LanmeVo.Metrics.MeterDefinition, LanmeVo.Reporting.MeterSnapshot, LanmeVo.Reporting.MeterSnapshot>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342440, RefRangeEnd = 342441, XrefRangeStart = 342440, XrefRangeEnd = 342441, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// A null value is passed as a zero pointer, so the native setter receives null.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Meters_Private_set_Void_MetricDictionary_4_Meter_MeterDefinition_MeterSnapshot_MeterSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Timer dictionary. Unlike Gauges and Meters, its last two type arguments differ:
		/// UnprocessedTimerSnapshot, then TimerSnapshot.
		/// </summary>
		public unsafe MetricDictionary<Timer, TimerDefinition, UnprocessedTimerSnapshot, TimerSnapshot> Timers
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Calls the native Timers getter. Exceptions are checked before the pointer is
				// inspected.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timers_Public_get_MetricDictionary_4_Timer_TimerDefinition_UnprocessedTimerSnapshot_TimerSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				MetricDictionary<Timer, TimerDefinition, UnprocessedTimerSnapshot, TimerSnapshot> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must name UnprocessedTimerSnapshot and TimerSnapshot in
					// that order, or the wrapper will not match the native generic instance.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Timer, LanmeVo.Metrics.TimerDefinition, LanmeVo.Reporting.UnprocessedTimerSnapshot, LanmeVo.Reporting.TimerSnapshot>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(29), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 364248, RefRangeEnd = 364277, XrefRangeStart = 364248, XrefRangeEnd = 364277, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// The new timer dictionary, or zero for null, becomes the setter's only argument.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timers_Private_set_Void_MetricDictionary_4_Timer_TimerDefinition_UnprocessedTimerSnapshot_TimerSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Histogram dictionary. Like Timers, it pairs an unprocessed snapshot type with a separate
		/// HistogramSnapshot type.
		/// </summary>
		public unsafe MetricDictionary<Histogram, HistogramDefinition, UnprocessedHistogramSnapshot, HistogramSnapshot> Histograms
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native Histograms getter with no arguments.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Histograms_Public_get_MetricDictionary_4_Histogram_HistogramDefinition_UnprocessedHistogramSnapshot_HistogramSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				MetricDictionary<Histogram, HistogramDefinition, UnprocessedHistogramSnapshot, HistogramSnapshot> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The generic arguments here are Histogram, HistogramDefinition,
					// UnprocessedHistogramSnapshot and HistogramSnapshot, matching the property
					// type.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Histogram, LanmeVo.Metrics.HistogramDefinition, LanmeVo.Reporting.UnprocessedHistogramSnapshot, LanmeVo.Reporting.HistogramSnapshot>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(25), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190154, RefRangeEnd = 190179, XrefRangeStart = 190154, XrefRangeEnd = 190179, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// A null histogram dictionary is sent as a zero pointer.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Histograms_Private_set_Void_MetricDictionary_4_Histogram_HistogramDefinition_UnprocessedHistogramSnapshot_HistogramSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Counter dictionary. Both snapshot type arguments are CounterSnapshot, as with Gauges.
		/// </summary>
		public unsafe MetricDictionary<Counter, CounterDefinition, CounterSnapshot, CounterSnapshot> Counters
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(6), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190121, RefRangeEnd = 190127, XrefRangeStart = 190121, XrefRangeEnd = 190127, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native Counters getter. The null and wrapper handling follows the
				// other dictionary getters.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counters_Public_get_MetricDictionary_4_Counter_CounterDefinition_CounterSnapshot_CounterSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				MetricDictionary<Counter, CounterDefinition, CounterSnapshot, CounterSnapshot> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as the counter dictionary type.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Counter, LanmeVo.Metrics.CounterDefinition, LanmeVo.Reporting.CounterSnapshot, LanmeVo.Reporting.CounterSnapshot>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(8), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190127, RefRangeEnd = 190135, XrefRangeStart = 190127, XrefRangeEnd = 190135, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// The counter dictionary pointer, or zero for null, is the single argument.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Counters_Private_set_Void_MetricDictionary_4_Counter_CounterDefinition_CounterSnapshot_CounterSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// SafeListSystem keyed by DataId, reached through the native getter and setter.
		/// </summary>
		public unsafe LanmeVo.Collections.SafeListSystem<DataId> ListSystem
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native ListSystem getter. A zero result becomes null.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListSystem_Public_get_SafeListSystem_1_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				LanmeVo.Collections.SafeListSystem<DataId> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as SafeListSystem<DataId>.
					result = Il2CppObjectPool.Get<LanmeVo.Collections.SafeListSystem<DataId>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 364277, RefRangeEnd = 364282, XrefRangeStart = 364277, XrefRangeEnd = 364282, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// A null list system is passed as zero to the native setter.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListSystem_Private_set_Void_SafeListSystem_1_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// ListPool whose type arguments are the nested Meter.SetItem.Definition and Meter.SetItem
		/// types, reached through native accessors.
		/// </summary>
		public unsafe LanmeVo.Collections.ListPool<LanmeVo.Metrics.Meter.SetItem.Definition, LanmeVo.Metrics.Meter.SetItem> MeterSetItemPool
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native getter for the meter set-item pool.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeterSetItemPool_Public_get_ListPool_2_Definition_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				LanmeVo.Collections.ListPool<LanmeVo.Metrics.Meter.SetItem.Definition, LanmeVo.Metrics.Meter.SetItem> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type uses the nested Meter types. The Counter pool below uses
					// the parallel nested Counter types and must not be swapped with this one.
					result = Il2CppObjectPool.Get<LanmeVo.Collections.ListPool<LanmeVo.Metrics.Meter.SetItem.Definition, LanmeVo.Metrics.Meter.SetItem>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// The meter pool pointer, or zero, is the setter's argument.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeterSetItemPool_Private_set_Void_ListPool_2_Definition_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// ListPool over the nested Counter.SetItem.Definition and Counter.SetItem types, mirroring
		/// MeterSetItemPool.
		/// </summary>
		public unsafe LanmeVo.Collections.ListPool<LanmeVo.Metrics.Counter.SetItem.Definition, LanmeVo.Metrics.Counter.SetItem> CounterSetItemPool
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native getter for the counter set-item pool.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterSetItemPool_Public_get_ListPool_2_Definition_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				LanmeVo.Collections.ListPool<LanmeVo.Metrics.Counter.SetItem.Definition, LanmeVo.Metrics.Counter.SetItem> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer with the Counter-specific ListPool type arguments.
					result = Il2CppObjectPool.Get<LanmeVo.Collections.ListPool<LanmeVo.Metrics.Counter.SetItem.Definition, LanmeVo.Metrics.Counter.SetItem>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 189769, RefRangeEnd = 189771, XrefRangeStart = 189769, XrefRangeEnd = 189771, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// A null counter pool is sent as a zero pointer.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterSetItemPool_Private_set_Void_ListPool_2_Definition_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// ReservoirPool, reached through the native getter and setter.
		/// </summary>
		public unsafe LanmeVo.Metrics.Reservoirs.ReservoirPool Reservoirs
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native Reservoirs getter. A zero result becomes null.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reservoirs_Public_get_ReservoirPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				LanmeVo.Metrics.Reservoirs.ReservoirPool result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as ReservoirPool.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.Reservoirs.ReservoirPool>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 699546, RefRangeEnd = 699551, XrefRangeStart = 699546, XrefRangeEnd = 699551, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// The reservoir pool pointer, or zero for null, is the setter's argument.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reservoirs_Private_set_Void_ReservoirPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// TimerQueue keyed by DataId, reached through the native getter and setter. The property
		/// shares its name with the generic type, and TimerQueue&lt;DataId&gt; in signatures refers
		/// to the type.
		/// </summary>
		public unsafe TimerQueue<DataId> TimerQueue
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native TimerQueue getter.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerQueue_Public_get_TimerQueue_1_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				TimerQueue<DataId> result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as TimerQueue<DataId>.
					result = Il2CppObjectPool.Get<TimerQueue<DataId>>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 190461, RefRangeEnd = 190462, XrefRangeStart = 190461, XrefRangeEnd = 190462, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// A null queue is passed as zero.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimerQueue_Private_set_Void_TimerQueue_1_DataId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// ReportingPool, reached through the native getter and setter.
		/// </summary>
		public unsafe LanmeVo.Reporting.ReportingPool Reporting
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				var exception = default(IntPtr);
				// Invokes the native Reporting getter. A zero result becomes null.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reporting_Public_get_ReportingPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				var resultPtr = ret;
				LanmeVo.Reporting.ReportingPool result;
				if (ret == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as ReportingPool.
					result = Il2CppObjectPool.Get<LanmeVo.Reporting.ReportingPool>(resultPtr);
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(17), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1261426, RefRangeEnd = 1261443, XrefRangeStart = 1261426, XrefRangeEnd = 1261443, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
			set
			{
				var exception = default(IntPtr);
				void** ptrToValueTypeInstance = stackalloc void*[1];
				// The reporting pool pointer, or zero, is the single argument.
				ptrToValueTypeInstance[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reporting_Private_set_Void_ReportingPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValueTypeInstance, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// Interval field, with TimeSpan aliased to Il2CppSystem.TimeSpan. The value type holds no
		/// object references, so it is copied in and out as raw bytes at the field offset and needs
		/// no write barrier.
		/// </summary>
		public unsafe TimeSpan _MeterTickInterval
		{
			get
			{
				// Computes the field's address inside the native object from the cached offset.
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeterTickInterval));
				// Copies the struct out of native memory. Later changes to the field do not affect
				// the returned value.
				return *(TimeSpan*)fieldPtr;
			}
			// Writes the struct in place. Native code reading the field afterwards sees the new
			// interval at once.
			set
			{
				*(TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeterTickInterval)) = value;
			}
		}
		/// <summary>
		/// Direct access to the gauge dictionary's backing field. It reads the stored pointer
		/// without running the native getter method.
		/// </summary>
		public unsafe MetricDictionary<Gauge, GaugeDefinition, GaugeSnapshot, GaugeSnapshot> _Gauges_k__BackingField
		{
			get
			{
				// Locates the slot that holds the dictionary's object pointer.
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gauges_k__BackingField));
				// Dereferences the slot to get the stored object pointer. Zero means the field is
				// null.
				var objectPtr = *(IntPtr*)fieldPtr;
				MetricDictionary<Gauge, GaugeDefinition, GaugeSnapshot, GaugeSnapshot> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer with the same gauge dictionary type the Gauges
					// property uses.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Gauge, LanmeVo.Metrics.GaugeDefinition, LanmeVo.Reporting.GaugeSnapshot, LanmeVo.Reporting.GaugeSnapshot>>(objectPtr);
				}
				return result;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A plain pointer write could let the collector miss it.
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gauges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct backing-field access for the meter dictionary, bypassing the native Meters
		/// accessors.
		/// </summary>
		public unsafe MetricDictionary<Meter, MeterDefinition, MeterSnapshot, MeterSnapshot> _Meters_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Meters_k__BackingField));
				// Reads the meter dictionary pointer stored in the slot.
				var objectPtr = *(IntPtr*)fieldPtr;
				MetricDictionary<Meter, MeterDefinition, MeterSnapshot, MeterSnapshot> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Meter, LanmeVo.Metrics.MeterDefinition, LanmeVo.Reporting.MeterSnapshot, LanmeVo.Reporting.MeterSnapshot>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barriered store of the new pointer. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Meters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct backing-field access for the timer dictionary.
		/// </summary>
		public unsafe MetricDictionary<Timer, TimerDefinition, UnprocessedTimerSnapshot, TimerSnapshot> _Timers_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timers_k__BackingField));
				// Reads the raw pointer. Zero becomes null.
				var objectPtr = *(IntPtr*)fieldPtr;
				MetricDictionary<Timer, TimerDefinition, UnprocessedTimerSnapshot, TimerSnapshot> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Timer, LanmeVo.Metrics.TimerDefinition, LanmeVo.Reporting.UnprocessedTimerSnapshot, LanmeVo.Reporting.TimerSnapshot>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the timer dictionary pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct backing-field access for the histogram dictionary.
		/// </summary>
		public unsafe MetricDictionary<Histogram, HistogramDefinition, UnprocessedHistogramSnapshot, HistogramSnapshot> _Histograms_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Histograms_k__BackingField));
				// Reads the stored histogram dictionary pointer.
				var objectPtr = *(IntPtr*)fieldPtr;
				MetricDictionary<Histogram, HistogramDefinition, UnprocessedHistogramSnapshot, HistogramSnapshot> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Histogram, LanmeVo.Metrics.HistogramDefinition, LanmeVo.Reporting.UnprocessedHistogramSnapshot, LanmeVo.Reporting.HistogramSnapshot>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Histograms_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct backing-field access for the counter dictionary, bypassing the native Counters
		/// getter and setter.
		/// </summary>
		public unsafe MetricDictionary<Counter, CounterDefinition, CounterSnapshot, CounterSnapshot> _Counters_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Counters_k__BackingField));
				// Reads the counter dictionary pointer from the slot.
				var objectPtr = *(IntPtr*)fieldPtr;
				MetricDictionary<Counter, CounterDefinition, CounterSnapshot, CounterSnapshot> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.MetricDictionary<LanmeVo.Metrics.Counter, LanmeVo.Metrics.CounterDefinition, LanmeVo.Reporting.CounterSnapshot, LanmeVo.Reporting.CounterSnapshot>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barriered store. Assigning null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Counters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// _NameHashSystem field, typed SeldeLio.StringHashSystem and accessed directly at its
		/// offset. No native method is involved.
		/// </summary>
		public unsafe SeldeLio.StringHashSystem _NameHashSystem
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameHashSystem));
				// Reads the stored pointer. A zero slot is returned as null.
				var objectPtr = *(IntPtr*)fieldPtr;
				SeldeLio.StringHashSystem result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as SeldeLio.StringHashSystem.
					result = Il2CppObjectPool.Get<SeldeLio.StringHashSystem>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the replacement through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameHashSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// ContextPool field, read and written directly in the object's memory.
		/// </summary>
		public unsafe LanmeVo.Metrics.ContextPool ContextPool
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextPool));
				// Reads the ContextPool pointer from its slot.
				var objectPtr = *(IntPtr*)fieldPtr;
				LanmeVo.Metrics.ContextPool result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as LanmeVo.Metrics.ContextPool.
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.ContextPool>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barriered store. Null becomes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the list system, accessed directly rather than through the native
		/// ListSystem accessors.
		/// </summary>
		public unsafe LanmeVo.Collections.SafeListSystem<DataId> _ListSystem_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem_k__BackingField));
				// Reads the list system pointer.
				var objectPtr = *(IntPtr*)fieldPtr;
				LanmeVo.Collections.SafeListSystem<DataId> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Collections.SafeListSystem<DataId>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list system pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the meter set-item pool, accessed directly.
		/// </summary>
		public unsafe LanmeVo.Collections.ListPool<LanmeVo.Metrics.Meter.SetItem.Definition, LanmeVo.Metrics.Meter.SetItem> _MeterSetItemPool_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeterSetItemPool_k__BackingField));
				// Reads the stored pool pointer.
				var objectPtr = *(IntPtr*)fieldPtr;
				LanmeVo.Collections.ListPool<LanmeVo.Metrics.Meter.SetItem.Definition, LanmeVo.Metrics.Meter.SetItem> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Collections.ListPool<LanmeVo.Metrics.Meter.SetItem.Definition, LanmeVo.Metrics.Meter.SetItem>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the meter pool pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeterSetItemPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the counter set-item pool, accessed directly.
		/// </summary>
		public unsafe LanmeVo.Collections.ListPool<LanmeVo.Metrics.Counter.SetItem.Definition, LanmeVo.Metrics.Counter.SetItem> _CounterSetItemPool_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterSetItemPool_k__BackingField));
				// Reads the stored pool pointer.
				var objectPtr = *(IntPtr*)fieldPtr;
				LanmeVo.Collections.ListPool<LanmeVo.Metrics.Counter.SetItem.Definition, LanmeVo.Metrics.Counter.SetItem> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Collections.ListPool<LanmeVo.Metrics.Counter.SetItem.Definition, LanmeVo.Metrics.Counter.SetItem>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the counter pool pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterSetItemPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the reservoir pool, accessed directly.
		/// </summary>
		public unsafe LanmeVo.Metrics.Reservoirs.ReservoirPool _Reservoirs_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reservoirs_k__BackingField));
				// Reads the reservoir pool pointer. Zero becomes null.
				var objectPtr = *(IntPtr*)fieldPtr;
				LanmeVo.Metrics.Reservoirs.ReservoirPool result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Metrics.Reservoirs.ReservoirPool>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reservoir pool pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reservoirs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the timer queue, accessed directly.
		/// </summary>
		public unsafe TimerQueue<DataId> _TimerQueue_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerQueue_k__BackingField));
				// Reads the timer queue pointer from its slot.
				var objectPtr = *(IntPtr*)fieldPtr;
				TimerQueue<DataId> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimerQueue<DataId>>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the timer queue pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerQueue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Backing field for the reporting pool, accessed directly.
		/// </summary>
		public unsafe LanmeVo.Reporting.ReportingPool _Reporting_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reporting_k__BackingField));
				// Reads the reporting pool pointer.
				var objectPtr = *(IntPtr*)fieldPtr;
				LanmeVo.Reporting.ReportingPool result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LanmeVo.Reporting.ReportingPool>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reporting pool pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reporting_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// MeterTick field, which holds a TimerQueue&lt;DataId&gt;.TickDelegate. It is a native
		/// object reference, so reads go through the wrapper pool and writes through the write
		/// barrier.
		/// </summary>
		public unsafe TimerQueue<DataId>.TickDelegate MeterTick
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeterTick));
				// Reads the delegate pointer. A zero slot means no delegate is stored.
				var objectPtr = *(IntPtr*)fieldPtr;
				TimerQueue<DataId>.TickDelegate result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as TickDelegate.
					result = Il2CppObjectPool.Get<TimerQueue<DataId>.TickDelegate>(objectPtr);
				}
				return result;
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored delegate reference. Assigning null clears it to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeterTick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles, each set once by the static constructor. The accessors pass them to
		/// il2cpp_field_get_offset to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Config;
		private static readonly IntPtr NativeFieldInfoPtr__Gauges_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Meters_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Timers_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Histograms_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Counters_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__NameHashSystem;
		private static readonly IntPtr NativeFieldInfoPtr_ContextPool;
		private static readonly IntPtr NativeFieldInfoPtr__ListSystem_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MeterSetItemPool_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CounterSetItemPool_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Reservoirs_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TimerQueue_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Reporting_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MeterTickInterval;
		private static readonly IntPtr NativeFieldInfoPtr_MeterTick;
		/// <summary>
		/// Method handles, set once by the static constructor from metadata tokens and passed to
		/// il2cpp_runtime_invoke by the matching accessor or method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Gauges_Public_get_MetricDictionary_4_Gauge_GaugeDefinition_GaugeSnapshot_GaugeSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Gauges_Private_set_Void_MetricDictionary_4_Gauge_GaugeDefinition_GaugeSnapshot_GaugeSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Meters_Public_get_MetricDictionary_4_Meter_MeterDefinition_MeterSnapshot_MeterSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Meters_Private_set_Void_MetricDictionary_4_Meter_MeterDefinition_MeterSnapshot_MeterSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Timers_Public_get_MetricDictionary_4_Timer_TimerDefinition_UnprocessedTimerSnapshot_TimerSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Timers_Private_set_Void_MetricDictionary_4_Timer_TimerDefinition_UnprocessedTimerSnapshot_TimerSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Histograms_Public_get_MetricDictionary_4_Histogram_HistogramDefinition_UnprocessedHistogramSnapshot_HistogramSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Histograms_Private_set_Void_MetricDictionary_4_Histogram_HistogramDefinition_UnprocessedHistogramSnapshot_HistogramSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Counters_Public_get_MetricDictionary_4_Counter_CounterDefinition_CounterSnapshot_CounterSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Counters_Private_set_Void_MetricDictionary_4_Counter_CounterDefinition_CounterSnapshot_CounterSnapshot_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ListSystem_Public_get_SafeListSystem_1_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ListSystem_Private_set_Void_SafeListSystem_1_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MeterSetItemPool_Public_get_ListPool_2_Definition_SetItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MeterSetItemPool_Private_set_Void_ListPool_2_Definition_SetItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CounterSetItemPool_Public_get_ListPool_2_Definition_SetItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CounterSetItemPool_Private_set_Void_ListPool_2_Definition_SetItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Reservoirs_Public_get_ReservoirPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Reservoirs_Private_set_Void_ReservoirPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TimerQueue_Public_get_TimerQueue_1_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TimerQueue_Private_set_Void_TimerQueue_1_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Reporting_Public_get_ReportingPool_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Reporting_Private_set_Void_ReportingPool_0;
		/// <summary>
		/// Native constructor handle, used by the constructor that takes MetricConfig.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0;
		/// <summary>
		/// Native Destroy handle, invoked by Destroy with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Internal_Void_0;
		/// <summary>
		/// Handles for the native meter-tick registration, unregistration and tick methods,
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterMeterTickTimer_Internal_DataId_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnregisterMeterTickTimer_Internal_Void_DataId_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoMeterTick_Private_Void_DataId_DataId_0;
		/// <summary>
		/// Native HashName handle, invoked with one string argument and returning a boxed Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HashName_Public_Int32_String_0;
		/// <summary>
		/// Native UnhashName handle, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnhashName_Public_String_Int32_0;
	}
}
