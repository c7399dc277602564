/*
 * Wraps a native IL2CPP metrics registry object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructors resolve the class, field
 * and method handles once. Property accessors add each field's offset to the object's native
 * pointer, and method wrappers go through il2cpp_runtime_invoke and then rethrow any native
 * exception as a managed one. The registry holds reference fields for a pool, contexts, gauges,
 * meters, counters, histograms, timers and reports, plus an inline config value and a destroyed
 * flag. GetStats returns a Stats value that is read through its explicit layout of fourteen ints.
 */
using System;
using System.Runtime.InteropServices;
using LanmeVo.Metrics;
using LanmeVo.Reporting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
namespace LanmeVo.Core;

/// <summary>
/// Managed proxy for one native registry instance; each accessor works on the native object behind
/// this wrapper rather than on managed state.
/// </summary>
public class MetricRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native destroyed flag, set in the static constructor; its offset is
	/// looked up on every access to _Destroyed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Destroyed;

	/// <summary>
	/// Field handles are resolved by name from the native class, so every use of one depends on the
	/// static constructor having run first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DataPool;

	private static readonly nint NativeFieldInfoPtr_Config;

	private static readonly nint NativeFieldInfoPtr_Contexts;

	private static readonly nint NativeFieldInfoPtr_Gauges;

	private static readonly nint NativeFieldInfoPtr_Meters;

	private static readonly nint NativeFieldInfoPtr_Counters;

	private static readonly nint NativeFieldInfoPtr_Histograms;

	private static readonly nint NativeFieldInfoPtr_Timers;

	private static readonly nint NativeFieldInfoPtr_Reports;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_BaseContext_Public_get_MetricContext_0;

	private static readonly nint NativeMethodInfoPtr_GetStats_Public_Stats_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	/// <summary>
	/// Read-only flag computed by the native getter, not a stored field, so each read is a fresh
	/// native call.
	/// </summary>
	public unsafe bool Enabled
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Resolves the native pointer before the invoke, so a wrapper with no native object
			// fails here rather than inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer, if any; it stays zero on success, and
			// RaiseExceptionIfNecessary does nothing in that case.
			nint exc = default(nint);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Each read wraps the returned native pointer in a new MetricContext, so two reads give two
	/// separate wrapper objects.
	/// </summary>
	public unsafe MetricContext BaseContext
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseContext_Public_get_MetricContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new MetricContext(ptr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the MetricConfig
	/// constructor below uses this to attach its fresh allocation.
	/// </summary>
	public MetricRegistry(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments and copies the native Stats result into a managed value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017175, XrefRangeEnd = 2017176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Stats GetStats()
	{
		nint exc = default(nint);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStats_Public_Stats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies all 56 bytes of the Stats layout (offsets 0 to
		// 52 plus 4 bytes) into the returned value.
		return *(Stats*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Raw view of the native destroyed flag, read and written directly in object memory with no
	/// runtime call.
	/// </summary>
	public unsafe bool _Destroyed
	{
		get
		{
			// Field address = object pointer + field offset; for example, an object at 0x1000 with
			// an offset of 16 gives a flag at 0x1010.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr__Destroyed);
			return *(bool*)(void*)ptr;
		}
		// A plain memory store is enough here because a bool holds no reference the garbage
		// collector must track.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr__Destroyed)) = value;
		}
	}

	/// <summary>
	/// Reference field for the pool; the getter and setter follow the same pattern as the
	/// collection properties below.
	/// </summary>
	public unsafe MetricPool DataPool
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_DataPool);
			// Reads the stored native reference; zero means the field is empty.
			nint ptr2 = *(nint*)(void*)ptr;
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (MetricPool)((ptr2 == 0) ? null : Il2CppObjectPool.Get<MetricPool>(ptr2));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value is stored as pointer zero because the non-NotNull conversion
			// is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_DataPool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Config is stored inline in the registry as a value type, so there is no pointer to follow
	/// and no setter.
	/// </summary>
	public MetricConfig Config
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Config);
			// Boxes the struct data found at the field address into a native MetricConfig object
			// and wraps that box.
			return new MetricConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same null-mapping getter and write-barrier setter as DataPool, typed for the contexts
	/// collection.
	/// </summary>
	public unsafe Contexts Contexts
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Contexts);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Metrics.Contexts>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Contexts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Gauges, Meters, Counters, Histograms and Timers each repeat this read and write pattern for
	/// their own field.
	/// </summary>
	public unsafe Gauges Gauges
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Gauges);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Metrics.Gauges>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Gauges)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Meters Meters
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Meters);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Metrics.Meters>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Meters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Counters Counters
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Counters);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Metrics.Counters>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Counters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Histograms Histograms
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Histograms);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Metrics.Histograms>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Histograms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Timers Timers
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Timers);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Metrics.Timers>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Timers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The reports field uses the same pattern, typed as the reporting API from the Reporting
	/// namespace.
	/// </summary>
	public unsafe ReportingAPI Reports
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Reports);
			nint ptr2 = *(nint*)(void*)ptr;
			return (ptr2 == 0) ? null : Il2CppObjectPool.Get<LanmeVo.Reporting.ReportingAPI>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MetricRegistry.NativeFieldInfoPtr_Reports)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Allocates a native registry object, attaches this wrapper to it, and then runs the native
	/// constructor with the given config.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2017207, RefRangeEnd = 2017208, XrefRangeStart = 2017176, XrefRangeEnd = 2017207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MetricRegistry(MetricConfig config)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr))
	{
		// The native constructor's exception pointer is checked only after the call returns; the
		// allocation has already happened by then.
		nint exc = default(nint);
		// Argument array for il2cpp_runtime_invoke with one slot for the config.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)config));
		// The config is passed as a pointer to its unboxed data, because value-type arguments are
		// given to the runtime by address; a null config fails in the NotNull conversion before
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used and fills every handle the accessors and wrappers rely on.
	/// </summary>
	static MetricRegistry()
	{
		// The class pointer must be set first, because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Core", "MetricRegistry");
		// Initializes the native class, which runs its static setup before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr);
		MetricRegistry.NativeFieldInfoPtr__Destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "_Destroyed");
		MetricRegistry.NativeFieldInfoPtr_DataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "DataPool");
		MetricRegistry.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Config");
		MetricRegistry.NativeFieldInfoPtr_Contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Contexts");
		MetricRegistry.NativeFieldInfoPtr_Gauges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Gauges");
		MetricRegistry.NativeFieldInfoPtr_Meters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Meters");
		MetricRegistry.NativeFieldInfoPtr_Counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Counters");
		MetricRegistry.NativeFieldInfoPtr_Histograms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Histograms");
		MetricRegistry.NativeFieldInfoPtr_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Timers");
		MetricRegistry.NativeFieldInfoPtr_Reports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, "Reports");
		// Method handles are looked up by metadata token instead of name; each token must belong
		// to this class.
		MetricRegistry.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, 100663654);
		MetricRegistry.NativeMethodInfoPtr_get_BaseContext_Public_get_MetricContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, 100663655);
		MetricRegistry.NativeMethodInfoPtr_GetStats_Public_Stats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, 100663656);
		MetricRegistry.NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, 100663657);
		MetricRegistry.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricRegistry>.NativeClassPtr, 100663658);
	}

	/// <summary>
	/// Runs the native Destroy method; the wrapper returns nothing and only rethrows any native
	/// exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2017217, RefRangeEnd = 2017219, XrefRangeStart = 2017208, XrefRangeEnd = 2017217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		nint exc = default(nint);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// Native failures surface here as managed exceptions, after the native method has
		// returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/// <summary>
/// Explicit layout fixes each int at a 4-byte step so that the copy in GetStats lines up field for
/// field with the native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Stats
{
	/// <summary>
	/// Field handles for Stats, resolved by name in its static constructor; the public fields below
	/// are read by offset and do not use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ListSystemCapacity;

	private static readonly nint NativeFieldInfoPtr_ListSystemFreeIds;

	private static readonly nint NativeFieldInfoPtr_ContextCapacity;

	private static readonly nint NativeFieldInfoPtr_ContextFreeIds;

	private static readonly nint NativeFieldInfoPtr_GaugeCapacity;

	private static readonly nint NativeFieldInfoPtr_GaugeFreeIds;

	private static readonly nint NativeFieldInfoPtr_MeterCapacity;

	private static readonly nint NativeFieldInfoPtr_MeterFreeIds;

	private static readonly nint NativeFieldInfoPtr_TimerCapacity;

	private static readonly nint NativeFieldInfoPtr_TimerFreeIds;

	private static readonly nint NativeFieldInfoPtr_CounterCapacity;

	private static readonly nint NativeFieldInfoPtr_CounterFreeIds;

	private static readonly nint NativeFieldInfoPtr_HistogramCapacity;

	private static readonly nint NativeFieldInfoPtr_HistogramFreeIds;

	/// <summary>
	/// Handle for a native Stats constructor that takes a registry, resolved by token like the
	/// registry's own method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

	/// <summary>
	/// Capacity and free-id counts come in pairs for each pool: list system, context, gauge, meter,
	/// timer, counter and histogram.
	/// </summary>
	[FieldOffset(0)]
	public readonly int ListSystemCapacity;

	/// <summary>
	/// Readonly fields can only be filled by the memory copy, so a Stats value is a snapshot taken
	/// at the moment GetStats returned.
	/// </summary>
	[FieldOffset(4)]
	public readonly int ListSystemFreeIds;

	[FieldOffset(8)]
	public readonly int ContextCapacity;

	[FieldOffset(12)]
	public readonly int ContextFreeIds;

	[FieldOffset(16)]
	public readonly int GaugeCapacity;

	[FieldOffset(20)]
	public readonly int GaugeFreeIds;

	[FieldOffset(24)]
	public readonly int MeterCapacity;

	[FieldOffset(28)]
	public readonly int MeterFreeIds;

	[FieldOffset(32)]
	public readonly int TimerCapacity;

	[FieldOffset(36)]
	public readonly int TimerFreeIds;

	[FieldOffset(40)]
	public readonly int CounterCapacity;

	[FieldOffset(44)]
	public readonly int CounterFreeIds;

	[FieldOffset(48)]
	public readonly int HistogramCapacity;

	/// <summary>
	/// Last field at offset 52; adding a field would move the struct size past 56 bytes and must
	/// match the native layout.
	/// </summary>
	[FieldOffset(52)]
	public readonly int HistogramFreeIds;

	/// <summary>
	/// Resolves the native Stats class and its field and constructor handles, in the same order as
	/// the registry's static constructor.
	/// </summary>
	static Stats()
	{
		// Stats is found by assembly, namespace and type name; the lookups below depend on this
		// pointer.
		Il2CppClassPointerStore<Stats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Core", "Stats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stats>.NativeClassPtr);
		Stats.NativeFieldInfoPtr_ListSystemCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "ListSystemCapacity");
		Stats.NativeFieldInfoPtr_ListSystemFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "ListSystemFreeIds");
		Stats.NativeFieldInfoPtr_ContextCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "ContextCapacity");
		Stats.NativeFieldInfoPtr_ContextFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "ContextFreeIds");
		Stats.NativeFieldInfoPtr_GaugeCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "GaugeCapacity");
		Stats.NativeFieldInfoPtr_GaugeFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "GaugeFreeIds");
		Stats.NativeFieldInfoPtr_MeterCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "MeterCapacity");
		Stats.NativeFieldInfoPtr_MeterFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "MeterFreeIds");
		Stats.NativeFieldInfoPtr_TimerCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "TimerCapacity");
		Stats.NativeFieldInfoPtr_TimerFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "TimerFreeIds");
		Stats.NativeFieldInfoPtr_CounterCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "CounterCapacity");
		Stats.NativeFieldInfoPtr_CounterFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "CounterFreeIds");
		Stats.NativeFieldInfoPtr_HistogramCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "HistogramCapacity");
		Stats.NativeFieldInfoPtr_HistogramFreeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "HistogramFreeIds");
		Stats.NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100663659);
	}
}
