/*
 * Wraps a native runtime object of the metric snapshot class so managed code can read and write
 * its fields and call its native methods through the IL2CPP runtime API. The static constructor
 * resolves the native class pointer once, then field handles by name and method handles by
 * metadata token. The accessors depend on those handles. Field properties find a field's address
 * as the object's native pointer plus the runtime-reported field offset. Reference-typed fields go
 * through the object pool and a GC write barrier, while the two value-typed backing fields are
 * copied directly. Method wrappers call il2cpp_runtime_invoke, pass an exception slot and rethrow
 * any native exception as a managed one. The nested MetricEnumerator wraps a generic value-type
 * enumerator, with one native class per TDef/TSnap pair.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using LanmeVo.Collections;
using LanmeVo.Metrics;
using static Il2CppInterop.Runtime.IL2CPP;

namespace LanmeVo.Reporting
{
    // Namespace: LanmeVo.Reporting
    public class MetricSnapshot : Il2CppSystem.Object
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr__ListSystem;

        // Property
        public unsafe LanmeVo.Collections.ListSystem<DataId> _ListSystem
        {
            // Reads the reference stored in the native _ListSystem field and returns a managed
            // wrapper for it, or null when the field holds no object.
            get
            {
                // The offset is asked of the runtime on every access rather than stored. For
                // example, with an object at address P and a reported offset of 0x10, the
                // pointer-sized value at P+0x10 is read. Il2CppObjectBaseToPtrNotNull throws if
                // this wrapper has no native object.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem));
                // A zero pointer becomes null. Any other pointer goes to the object pool, which
                // hands back a wrapper of the requested generic type for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LanmeVo.Collections.ListSystem<DataId>>(fieldValue);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
            // accepted.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ListSystem), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__MeterSetItems;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ListNodeId, MeterSnapshot.SetItem> _MeterSetItems
        {
            // Returns the dictionary that maps a ListNodeId to a MeterSnapshot.SetItem, read the
            // same way as _ListSystem.
            get
            {
                // The same offset-plus-pointer read as the other reference fields, but through
                // this field's own handle from the static constructor.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeterSetItems));
                // The dictionary wrapper is typed by its key and value types. Reading the same
                // native object with other type arguments would give a wrapper that does not match
                // its contents.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ListNodeId, MeterSnapshot.SetItem>>(fieldValue);
            }
            // The setter replaces the whole dictionary reference through the write barrier. It
            // does not copy or merge any entries.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeterSetItems), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__CounterSetItems;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ListNodeId, CounterSnapshot.SetItem> _CounterSetItems
        {
            // Returns the dictionary from ListNodeId to CounterSnapshot.SetItem. It uses the same
            // ListNodeId key type as _MeterSetItems, but holds counter items.
            get
            {
                // Reads the raw reference at this field's offset inside the native object.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterSetItems));
                // A zero field gives null, so callers must check before enumerating.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ListNodeId, CounterSnapshot.SetItem>>(fieldValue);
            }
            // Writes the new dictionary pointer through the GC write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterSetItems), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__CounterSetItemLists;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<LanmeVo.Metrics.MetricId, ListNodeId> _CounterSetItemLists
        {
            // Returns the dictionary from MetricId to ListNodeId. Its value type is the key type
            // of _CounterSetItems and _MeterSetItems.
            get
            {
                // Reads the stored pointer at the offset the runtime reports for this field.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterSetItemLists));
                // A null result means the native field is unset. An empty dictionary would still
                // come back as a non-null wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<LanmeVo.Metrics.MetricId, ListNodeId>>(fieldValue);
            }
            // The setter uses the NotNull conversion only for this object, so assigning null
            // clears the reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterSetItemLists), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__SnapshotId_k__BackingField;

        // Property
        public unsafe DataId _SnapshotId_k__BackingField { get => *(DataId*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotId_k__BackingField)); set => *(DataId*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotId_k__BackingField)) = value; }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr__BaseContextId_k__BackingField;

        // Property
        public unsafe ContextId _BaseContextId_k__BackingField { get => *(ContextId*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseContextId_k__BackingField)); set => *(ContextId*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseContextId_k__BackingField)) = value; }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_Contexts;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ContextId, ContextDefinition> Contexts
        {
            // Returns the dictionary from ContextId to ContextDefinition, stored in the public
            // native field Contexts.
            get
            {
                // The pointer is read fresh from native memory on each get, so a new value written
                // by native code shows up at once.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Contexts));
                // Wraps the native pointer, or returns null for a zero pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ContextId, ContextDefinition>>(fieldValue);
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the collector sees the
            // change.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Contexts), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_Gauges;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<GaugeDefinition>, GaugeSnapshot> Gauges
        {
            // Returns the gauge dictionary, keyed by FullMetricId<GaugeDefinition> with
            // GaugeSnapshot values.
            get
            {
                // Reads the Gauges field pointer at its runtime offset.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gauges));
                // The FullMetricId generic argument ties the key type to the gauge definition
                // type.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<GaugeDefinition>, GaugeSnapshot>>(fieldValue);
            }
            // Replaces the Gauges reference through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gauges), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_Meters;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<MeterDefinition>, MeterSnapshot> Meters
        {
            // Returns the meter dictionary, keyed by FullMetricId<MeterDefinition> with
            // MeterSnapshot values.
            get
            {
                // Reads the Meters field pointer.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meters));
                // A zero pointer gives null; otherwise the pool wraps the native dictionary.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<MeterDefinition>, MeterSnapshot>>(fieldValue);
            }
            // Writes the Meters reference with the GC barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meters), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_Timers;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<TimerDefinition>, TimerSnapshot> Timers
        {
            // Returns the timer dictionary, keyed by FullMetricId<TimerDefinition> with
            // TimerSnapshot values.
            get
            {
                // Reads the Timers field pointer at its offset.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timers));
                // Wraps the native dictionary, or returns null when the field is empty.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<TimerDefinition>, TimerSnapshot>>(fieldValue);
            }
            // Stores a new Timers reference through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timers), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_Counters;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<CounterDefinition>, CounterSnapshot> Counters
        {
            // Returns the counter dictionary, keyed by FullMetricId<CounterDefinition> with
            // CounterSnapshot values.
            get
            {
                // Reads the Counters field pointer.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counters));
                // Maps zero to null, and any other pointer to a pooled wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<CounterDefinition>, CounterSnapshot>>(fieldValue);
            }
            // Replaces the Counters reference with the GC barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counters), Il2CppObjectBaseToPtr(value));
        }

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_Histograms;

        // Property
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<HistogramDefinition>, HistogramSnapshot> Histograms
        {
            // Returns the histogram dictionary, keyed by FullMetricId<HistogramDefinition> with
            // HistogramSnapshot values.
            get
            {
                // Reads the Histograms field pointer at its runtime offset.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Histograms));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<HistogramDefinition>, HistogramSnapshot>>(fieldValue);
            }
            // Writes the Histograms reference through the barrier, as the other dictionary setters
            // do.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Histograms), Il2CppObjectBaseToPtr(value));
        }

        // Property
        public unsafe DataId SnapshotId
        {
            // Reads SnapshotId by invoking the native getter, unlike _SnapshotId_k__BackingField,
            // which copies raw memory without running any native code.
            [CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                // The exception slot starts at zero. The runtime writes a native exception pointer
                // into it if the getter throws.
                IntPtr intPtr4 = default;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
                // result here is a box that holds a DataId.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotId_Public_get_DataId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr4);
                // Turns a nonzero exception slot into a thrown managed exception before the
                // returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                // Unboxes to a pointer to the struct data and copies the DataId out of the box.
                return *(DataId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        // Property
        public unsafe ContextId BaseContextId
        {
            // Reads BaseContextId through its native getter, in the same sequence as SnapshotId.
            [CallerCount(0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, hence the null argument pointer.
                IntPtr* intPtr = (IntPtr*)null;
                // Receives the native exception pointer if the call fails.
                IntPtr intPtr4 = default;
                // Invokes get_BaseContextId on this object and gets back a boxed ContextId.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseContextId_Public_get_ContextId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr4);
                // Throws before the box is read if the native call raised an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                // Copies the ContextId value out of the boxed result.
                return *(ContextId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_SnapshotId_Public_get_DataId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_SnapshotId_Private_set_Void_DataId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseContextId_Public_get_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_BaseContextId_Private_set_Void_ContextId_0;

        // Method
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2016782, RefRangeEnd = 2016783, XrefRangeStart = 2016689, XrefRangeEnd = 2016782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MetricSnapshot(MetricConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr))
        {
            // The chained call has already allocated a new native object with il2cpp_object_new
            // and wrapped it. This body then runs the native constructor on that object, so the
            // two steps must stay in this order.
            IntPtr ptr = default;
            // A one-element argument array holds config's unboxed data pointer. The NotNull
            // conversion throws if config is null, before the native constructor runs.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(config)) };
            void* args = intPtr;
            // The constructor's return value is ignored because it returns nothing. Its effect is
            // on the native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            // Any exception from the native constructor is rethrown here, which leaves this
            // wrapper around a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2016814, RefRangeEnd = 2016816, XrefRangeStart = 2016784, XrefRangeEnd = 2016814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            // Invokes the native Clear method on this object with no arguments.
            Il2CppObjectBaseToPtrNotNull(this);
            // Clear takes no arguments, so no argument array is built.
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr exc = default;
            // The native method handle comes from the static constructor. If it were missing, this
            // call would have no valid method to run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Rethrows a managed exception if the native Clear threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Field
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_InitializeNewSnapshot_Internal_Void_DataId_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_GetGaugeEnumerator_Public_MetricEnumerator_2_GaugeDefinition_GaugeSnapshot_Optional_Unboxed_1_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_GetMeterEnumerator_Public_MetricEnumerator_2_MeterDefinition_MeterSnapshot_Optional_Unboxed_1_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_GetTimerEnumerator_Public_MetricEnumerator_2_TimerDefinition_TimerSnapshot_Optional_Unboxed_1_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_GetCounterEnumerator_Public_MetricEnumerator_2_CounterDefinition_CounterSnapshot_Optional_Unboxed_1_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_GetHistogramEnumerator_Public_MetricEnumerator_2_HistogramDefinition_HistogramSnapshot_Optional_Unboxed_1_ContextId_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddContext_Internal_Void_ContextId_ContextDefinition_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddSubMeter_Internal_Void_byref_ListNodeId_SetItem_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddCounterSetItem_Internal_Void_byref_ListNodeId_SetItem_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_GaugeDefinition_GaugeSnapshot_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_MeterDefinition_MeterSnapshot_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_TimerDefinition_TimerSnapshot_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_CounterDefinition_CounterSnapshot_0;

        // Field
        private static readonly IntPtr NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_HistogramDefinition_HistogramSnapshot_0;

        /// <summary>
        /// Runs once, before the first use of the class, and fills every native handle the members
        /// above rely on.
        /// </summary>
        static MetricSnapshot()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored where the object pool and the constructors find it.
            Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "MetricSnapshot");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr);
            // Field handles are found by their exact native names. A renamed native field would
            // leave its handle unresolved and break the matching property.
            NativeFieldInfoPtr__ListSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "_ListSystem");
            NativeFieldInfoPtr__MeterSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "_MeterSetItems");
            NativeFieldInfoPtr__CounterSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "_CounterSetItems");
            NativeFieldInfoPtr__CounterSetItemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "_CounterSetItemLists");
            // Auto-property backing fields are looked up by their angle-bracket storage names, not
            // by the property names.
            NativeFieldInfoPtr__SnapshotId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "<SnapshotId>k__BackingField");
            NativeFieldInfoPtr__BaseContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "<BaseContextId>k__BackingField");
            NativeFieldInfoPtr_Contexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "Contexts");
            NativeFieldInfoPtr_Gauges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "Gauges");
            NativeFieldInfoPtr_Meters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "Meters");
            NativeFieldInfoPtr_Timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "Timers");
            NativeFieldInfoPtr_Counters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "Counters");
            NativeFieldInfoPtr_Histograms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "Histograms");
            // Method handles are found by metadata token on this class rather than by name. Each
            // token must match the native metadata, or the wrapper would invoke a different
            // method.
            NativeMethodInfoPtr_get_SnapshotId_Public_get_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_SnapshotId_Private_set_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_BaseContextId_Public_get_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_BaseContextId_Private_set_Void_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663555);
            // The constructor handle used by the MetricConfig constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_InitializeNewSnapshot_Internal_Void_DataId_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663557);
            // The handle the Clear wrapper invokes.
            NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663558);
            // Each enumerator handle is resolved for a method that returns a MetricEnumerator for
            // one metric kind, and each of them takes an optional ContextId.
            NativeMethodInfoPtr_GetGaugeEnumerator_Public_MetricEnumerator_2_GaugeDefinition_GaugeSnapshot_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_GetMeterEnumerator_Public_MetricEnumerator_2_MeterDefinition_MeterSnapshot_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_GetTimerEnumerator_Public_MetricEnumerator_2_TimerDefinition_TimerSnapshot_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_GetCounterEnumerator_Public_MetricEnumerator_2_CounterDefinition_CounterSnapshot_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_GetHistogramEnumerator_Public_MetricEnumerator_2_HistogramDefinition_HistogramSnapshot_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663563);
            // Handles for the methods that add contexts, set items and per-kind snapshots are
            // resolved in the same token sequence.
            NativeMethodInfoPtr_AddContext_Internal_Void_ContextId_ContextDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_AddSubMeter_Internal_Void_byref_ListNodeId_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_AddCounterSetItem_Internal_Void_byref_ListNodeId_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_GaugeDefinition_GaugeSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_MeterDefinition_MeterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_TimerDefinition_TimerSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_CounterDefinition_CounterSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_AddSnapshot_Internal_Void_FullMetricId_1_HistogramDefinition_HistogramSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The object pool and the
        /// MetricConfig constructor chain both rely on this constructor.
        /// </summary>
        public MetricSnapshot(IntPtr pointer) : base(pointer)
        {
        }

        // Nested type
        public sealed class MetricEnumerator<TDef, TSnap> : Il2CppSystem.ValueType where TDef : unmanaged
        {
            // Field
            private static readonly IntPtr NativeFieldInfoPtr__DictionaryEnumerator;

            // Property
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<TDef>, TSnap>.Enumerator _DictionaryEnumerator
            {
                // Returns the wrapped native Dictionary enumerator, read as a pointer at its field
                // offset.
                get
                {
                    // Reads the field through this wrapper's native pointer plus the
                    // runtime-reported offset.
                    IntPtr fieldValue = *(IntPtr*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DictionaryEnumerator));
                    // Wraps the result in the Enumerator type closed over FullMetricId<TDef> and
                    // TSnap, or returns null for zero.
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FullMetricId<TDef>, TSnap>.Enumerator>(fieldValue);
                }
                // Stores a new enumerator reference with the GC write barrier.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DictionaryEnumerator), Il2CppObjectBaseToPtr(value));
            }

            // Field
            private static readonly IntPtr NativeFieldInfoPtr__ContextIdFilter;

            // Property
            public unsafe SeldeLio.Optional_Unboxed<ContextId> _ContextIdFilter => *(SeldeLio.Optional_Unboxed<ContextId>*)((IntPtr)(byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextIdFilter));

            // Property
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<FullMetricId<TDef>, TSnap> Current
            {
                // Invokes the native generic Current and returns the current key/value pair of
                // definition id and snapshot.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016669, XrefRangeEnd = 2016670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The call's result is discarded. Its null check on this wrapper runs before
                    // the native call.
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr4 = default;
                    // The native type is a value type, so its methods expect the unboxed data
                    // pointer as their instance, not the box. That is why il2cpp_object_unbox is
                    // applied to this.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_FullMetricId_1_TDef_TSnap_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref intPtr4);
                    // Raises a managed exception if Current failed natively.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                    // Wraps the returned pointer in a KeyValuePair wrapper. Unlike the reference
                    // getters, there is no null check here.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<FullMetricId<TDef>, TSnap>(intPtr3);
                }
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_FullMetricId_1_TDef_TSnap_Optional_Unboxed_1_ContextId_0;

            // Field
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_FullMetricId_1_TDef_TSnap_0;

            // Method
            [CallerCount(0)]
            public unsafe void Dispose()
            {
                // Invokes the native Dispose on the unboxed enumerator data.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exc = default;
                // The instance pointer is unboxed for the same value-type reason as in Current.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                // Rethrows any exception raised by the native Dispose.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Property
            public unsafe Il2CppSystem.Object l
            {
                // Invokes the native non-generic IEnumerator.Current and returns the current
                // element as a plain object.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016670, XrefRangeEnd = 2016673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* intPtr = (IntPtr*)null;
                    IntPtr intPtr4 = default;
                    // Passes the unboxed data pointer as the instance and no arguments.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref intPtr4);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                    // Gives null for a zero result, otherwise a pooled Il2CppSystem.Object
                    // wrapper.
                    return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016673, XrefRangeEnd = 2016684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Asks the native enumerator to advance and returns whether a current element is
                // available.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exc = default;
                // The bool comes back boxed from il2cpp_runtime_invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads the bool from the box's data.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            // Method
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2016684, XrefRangeEnd = 2016689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native explicit IEnumerator.Reset on the unboxed enumerator.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                // Any native exception, including one Reset raises by design, is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Method
            [CallerCount(0)]
            public unsafe MetricSnapshot.MetricEnumerator<TDef, TSnap> GetEnumerator()
            {
                // Invokes the native GetEnumerator and wraps what it returns in a new
                // MetricEnumerator of the same TDef and TSnap.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exc = default;
                // The native result is passed to the pointer constructor below, which wraps it
                // without checking it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_MetricEnumerator_2_TDef_TSnap_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new MetricSnapshot.MetricEnumerator<TDef, TSnap>(intPtr2);
            }

            // Field
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            // Field
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Field
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            // Field
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            // Field
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_MetricEnumerator_2_TDef_TSnap_0;

            /// <summary>
            /// Static fields in a generic class exist once per closed type, so this runs once for
            /// each TDef/TSnap pair and keeps that pair's handles apart.
            /// </summary>
            static MetricEnumerator()
            {
                // Finds the open nested type MetricEnumerator`2 on the outer class and closes it
                // over the native types of TDef and TSnap. It then stores the closed type's handle
                // as this instantiation's class pointer. The class pointer stores for TDef and
                // TSnap must already be filled for this to succeed.
                Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MetricSnapshot>.NativeClassPtr, "MetricEnumerator`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDef>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSnap>.NativeClassPtr))
                }))
                .TypeHandle.value);
                // Initializes the closed generic class before its fields and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr);
                // Field handles are taken from the closed class, so their offsets fit this
                // TDef/TSnap layout.
                NativeFieldInfoPtr__DictionaryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, "_DictionaryEnumerator");
                NativeFieldInfoPtr__ContextIdFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, "_ContextIdFilter");
                // Method handles are resolved by token on the closed class rather than the open
                // definition.
                NativeMethodInfoPtr__ctor_Internal_Void_Enumerator_FullMetricId_1_TDef_TSnap_Optional_Unboxed_1_ContextId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_FullMetricId_1_TDef_TSnap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663575);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663576);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663577);
                NativeMethodInfoPtr_GetEnumerator_Public_MetricEnumerator_2_TDef_TSnap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr, 100663578);
            }

            /// <summary>
            /// Wraps an existing native enumerator object by pointer.
            /// </summary>
            public MetricEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the closed enumerator class but runs no native
            /// constructor on it.
            /// </summary>
            public MetricEnumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricSnapshot.MetricEnumerator<TDef, TSnap>>.NativeClassPtr))
            {
            }
        }
    }
}
