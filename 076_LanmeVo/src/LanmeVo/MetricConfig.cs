/*
 * Wraps a native IL2CPP value type that holds a metrics configuration: an on/off flag, a base
 * context name, a snapshot interval, a set of capacities for counters, meters, gauges, histograms
 * and timers, and a reservoir size. The static constructor resolves the native class once, then
 * caches one field handle per stored setting and one method handle per native getter or
 * constructor. Every property accessor turns its field handle into a byte offset and reads or
 * writes the native memory at that offset, so no setting is held on the managed side. The three
 * totals are not stored: each one calls a native getter through the runtime and unboxes the
 * integer it returns. All accessors depend on the cached handles, which C# guarantees are set
 * before any member of the class runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace LanmeVo
{
    /// <summary>
    /// Each instance is a thin view over a boxed native object, so two wrappers built on the same
    /// pointer see each other's writes.
    /// </summary>
    public sealed class MetricConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object without allocating or copying anything; the pointer must
        /// stay valid for as long as the wrapper is used.
        /// </summary>
        public MetricConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and runs no native constructor,
        /// so no setting is assigned here.
        /// </summary>
        public MetricConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each stored setting below follows the same pattern: fetch the object pointer, add the
        /// field's byte offset, and dereference with the field's C# type.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                // The local only widens the reference to the base type for the pointer lookup,
                // which rejects a wrapper whose native pointer is null.
                Il2CppObjectBase il2CppObjectBase = this;
                // The offset is a byte count, so the sum is taken on a byte pointer; with the
                // object at address 1000 and an offset of 24, the flag is read from address 1024.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_Enabled));
                // Only a single byte is read, matching the size of a C# bool.
                return *(bool*)intPtr;
            }
            set
            {
                // A plain store is enough here because a bool holds no object reference the
                // garbage collector must track, unlike the string setter below.
                Il2CppObjectBase il2CppObjectBase = this;
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_Enabled)) = value;
            }
        }

        /// <summary>
        /// The native field holds a reference to an IL2CPP string, not the characters, so both
        /// directions need a conversion step.
        /// </summary>
        public unsafe string BaseContextName
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_BaseContextName));
                // Reads the stored string pointer and builds a new managed string from it, so
                // later edits to the returned value never reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The pointer is fetched once and reused both as the owning object and as the base
                // for the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new IL2CPP string and stores it through the garbage
                // collector's write barrier, so the collector learns of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_BaseContextName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Capacities are plain 32-bit integers; the setter stores any value unchecked, so a
        /// negative or zero capacity reaches native code as is.
        /// </summary>
        public unsafe int ContextCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                // Same address rule as the flag, but four bytes are read from the computed
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_ContextCapacity));
                return *(int*)intPtr;
            }
            set
            {
                // The write goes straight to native memory, so it takes effect for every holder of
                // this native object.
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_ContextCapacity)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as the context capacity, through its own cached field
        /// handle.
        /// </summary>
        public unsafe int SnapshotCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_SnapshotCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_SnapshotCapacity)) = value;
            }
        }

        /// <summary>
        /// Stored next to the snapshot settings; the getter and setter differ from the others only
        /// in the field handle they use.
        /// </summary>
        public unsafe int SnapshotListenerCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_SnapshotListenerCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_SnapshotListenerCapacity)) = value;
            }
        }

        /// <summary>
        /// The interval is copied as a whole struct to and from native memory, which depends on the
        /// wrapper struct having the same layout as the native field.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan SnapshotInterval
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_SnapshotInterval));
                // Dereferencing the struct pointer returns a copy, so changing the returned
                // interval does not change the native field until it is assigned back.
                return *(Il2CppSystem.TimeSpan*)intPtr;
            }
            set
            {
                // Assigning writes every byte of the struct in one store; no write barrier is
                // needed because the struct is copied by value.
                Il2CppObjectBase il2CppObjectBase = this;
                *(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_SnapshotInterval)) = value;
            }
        }

        /// <summary>
        /// Another 32-bit capacity; as with the others, zero and negative values pass through
        /// without checks.
        /// </summary>
        public unsafe int GaugeCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_GaugeCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_GaugeCapacity)) = value;
            }
        }

        /// <summary>
        /// Accessed through its own field offset, looked up by name in the static constructor.
        /// </summary>
        public unsafe int PerformanceCounterCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_PerformanceCounterCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_PerformanceCounterCapacity)) = value;
            }
        }

        /// <summary>
        /// Reads and writes four bytes at the counter capacity's offset.
        /// </summary>
        public unsafe int CounterCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_CounterCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_CounterCapacity)) = value;
            }
        }

        /// <summary>
        /// Kept apart from the counter capacity above; each has its own native field and handle.
        /// </summary>
        public unsafe int CounterSetItemCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_CounterSetItemCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_CounterSetItemCapacity)) = value;
            }
        }

        /// <summary>
        /// Same 32-bit access pattern as the counter capacity.
        /// </summary>
        public unsafe int MeterCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_MeterCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_MeterCapacity)) = value;
            }
        }

        /// <summary>
        /// Its own native field, independent of the meter capacity above.
        /// </summary>
        public unsafe int MeterSetItemCapacity
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_MeterSetItemCapacity));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_MeterSetItemCapacity)) = value;
            }
        }

        /// <summary>
        /// The histogram capacity is split into three fields, one per suffix; the native total
        /// getter below reads them on the native side.
        /// </summary>
        public unsafe int HistogramCapacity_Uniform
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_HistogramCapacity_Uniform));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_HistogramCapacity_Uniform)) = value;
            }
        }

        /// <summary>
        /// Read and written like the uniform variant, through a separate offset.
        /// </summary>
        public unsafe int HistogramCapacity_Exponential
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_HistogramCapacity_Exponential));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_HistogramCapacity_Exponential)) = value;
            }
        }

        /// <summary>
        /// Last of the three histogram fields.
        /// </summary>
        public unsafe int HistogramCapacity_SlidingWindow
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_HistogramCapacity_SlidingWindow));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_HistogramCapacity_SlidingWindow)) = value;
            }
        }

        /// <summary>
        /// The timer capacity is likewise split by suffix into three independent native fields.
        /// </summary>
        public unsafe int TimerCapacity_Uniform
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_TimerCapacity_Uniform));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_TimerCapacity_Uniform)) = value;
            }
        }

        /// <summary>
        /// Same 32-bit access as the uniform timer field.
        /// </summary>
        public unsafe int TimerCapacity_Exponential
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_TimerCapacity_Exponential));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_TimerCapacity_Exponential)) = value;
            }
        }

        /// <summary>
        /// Last of the three timer fields.
        /// </summary>
        public unsafe int TimerCapacity_SlidingWindow
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_TimerCapacity_SlidingWindow));
                return *(int*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_TimerCapacity_SlidingWindow)) = value;
            }
        }

        /// <summary>
        /// Unlike the capacities this is unsigned, so a stored 3000000000 comes back as 3000000000
        /// rather than a negative number.
        /// </summary>
        public unsafe uint IndividualReservoirSize
        {
            get
            {
                Il2CppObjectBase il2CppObjectBase = this;
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_IndividualReservoirSize));
                return *(uint*)intPtr;
            }
            set
            {
                Il2CppObjectBase il2CppObjectBase = this;
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase) + (int)IL2CPP.il2cpp_field_get_offset(MetricConfig.NativeFieldInfoPtr_IndividualReservoirSize)) = value;
            }
        }

        /// <summary>
        /// The total is computed by native code on each read, so it reflects whatever field values
        /// are stored at that moment.
        /// </summary>
        public unsafe int TotalMetricCount
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call serves only to reject a wrapper whose native
                // pointer is null before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native getter throws; it stays zero when
                // the call succeeds.
                IntPtr intPtr = default;
                // Instance methods of a value type take the unboxed field data rather than the
                // box, so the object is unboxed before the call; no arguments are passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MetricConfig.NativeMethodInfoPtr_get_TotalMetricCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                // Raises the native exception as a managed one when the out pointer is non-zero,
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the integer boxed, so it is unboxed and read as four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Native getter called the same way as the metric count; the total depends on the stored
        /// timer settings.
        /// </summary>
        public unsafe int TotalTimerCapacity
        {
            [CallerCount(0)]
            get
            {
                // Discarded result; acts only as the null check for the wrapped pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MetricConfig.NativeMethodInfoPtr_get_TotalTimerCapacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                // Any native exception surfaces here, so a failing getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same invoke, unbox and exception sequence as the other two totals, using the histogram
        /// getter handle.
        /// </summary>
        public unsafe int TotalHistogramCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MetricConfig.NativeMethodInfoPtr_get_TotalHistogramCapacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned integer and reads it.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Runs once, before any member of the class is used, and fills every cached handle the
        /// accessors rely on.
        /// </summary>
        static MetricConfig()
        {
            // The class is found by assembly, namespace and class name; every later lookup depends
            // on this pointer, so it must come first.
            Il2CppClassPointerStore<MetricConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "MetricConfig");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr);
            // Field handles are found by name, so the strings must match the native field names
            // exactly for the offsets to resolve.
            MetricConfig.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "Enabled");
            MetricConfig.NativeFieldInfoPtr_BaseContextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "BaseContextName");
            MetricConfig.NativeFieldInfoPtr_ContextCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "ContextCapacity");
            MetricConfig.NativeFieldInfoPtr_SnapshotCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "SnapshotCapacity");
            MetricConfig.NativeFieldInfoPtr_SnapshotListenerCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "SnapshotListenerCapacity");
            // The interval's handle is looked up like the integer fields; only the accessor's read
            // type differs.
            MetricConfig.NativeFieldInfoPtr_SnapshotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "SnapshotInterval");
            MetricConfig.NativeFieldInfoPtr_GaugeCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "GaugeCapacity");
            MetricConfig.NativeFieldInfoPtr_PerformanceCounterCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "PerformanceCounterCapacity");
            MetricConfig.NativeFieldInfoPtr_CounterCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "CounterCapacity");
            MetricConfig.NativeFieldInfoPtr_CounterSetItemCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "CounterSetItemCapacity");
            MetricConfig.NativeFieldInfoPtr_MeterCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "MeterCapacity");
            MetricConfig.NativeFieldInfoPtr_MeterSetItemCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "MeterSetItemCapacity");
            // Each suffixed capacity has its own name string and handle, looked up one by one.
            MetricConfig.NativeFieldInfoPtr_HistogramCapacity_Uniform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "HistogramCapacity_Uniform");
            MetricConfig.NativeFieldInfoPtr_HistogramCapacity_Exponential = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "HistogramCapacity_Exponential");
            MetricConfig.NativeFieldInfoPtr_HistogramCapacity_SlidingWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "HistogramCapacity_SlidingWindow");
            MetricConfig.NativeFieldInfoPtr_TimerCapacity_Uniform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "TimerCapacity_Uniform");
            MetricConfig.NativeFieldInfoPtr_TimerCapacity_Exponential = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "TimerCapacity_Exponential");
            MetricConfig.NativeFieldInfoPtr_TimerCapacity_SlidingWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "TimerCapacity_SlidingWindow");
            // Last field lookup; the method lookups that follow use numeric tokens instead of
            // names.
            MetricConfig.NativeFieldInfoPtr_IndividualReservoirSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, "IndividualReservoirSize");
            // Method handles are found by the token passed, not by name, so each token must belong
            // to the matching getter in the loaded assembly.
            MetricConfig.NativeMethodInfoPtr_get_TotalMetricCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, 100663507);
            // Handle used by the timer total getter above.
            MetricConfig.NativeMethodInfoPtr_get_TotalTimerCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, 100663508);
            // Handle used by the histogram total getter above.
            MetricConfig.NativeMethodInfoPtr_get_TotalHistogramCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, 100663509);
            // Handle for the native constructor that takes every setting in declaration order,
            // from the flag through the reservoir size.
            MetricConfig.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Int32_Int32_TimeSpan_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricConfig>.NativeClassPtr, 100663510);
        }

        /// <summary>
        /// Set once by the static constructor and read on every access to the flag to find its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        /// <summary>
        /// Handle for the string field; used by both its getter and its write-barrier setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BaseContextName;

        private static readonly IntPtr NativeFieldInfoPtr_ContextCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_SnapshotListenerCapacity;

        /// <summary>
        /// Handle for the interval field, whose accessors copy a whole struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotInterval;

        private static readonly IntPtr NativeFieldInfoPtr_GaugeCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_PerformanceCounterCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_CounterCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_CounterSetItemCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_MeterCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_MeterSetItemCapacity;

        private static readonly IntPtr NativeFieldInfoPtr_HistogramCapacity_Uniform;

        private static readonly IntPtr NativeFieldInfoPtr_HistogramCapacity_Exponential;

        private static readonly IntPtr NativeFieldInfoPtr_HistogramCapacity_SlidingWindow;

        private static readonly IntPtr NativeFieldInfoPtr_TimerCapacity_Uniform;

        private static readonly IntPtr NativeFieldInfoPtr_TimerCapacity_Exponential;

        private static readonly IntPtr NativeFieldInfoPtr_TimerCapacity_SlidingWindow;

        /// <summary>
        /// Handle for the only unsigned field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IndividualReservoirSize;

        /// <summary>
        /// Method handles are passed to the runtime invoke call rather than turned into offsets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalMetricCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalTimerCapacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalHistogramCapacity_Public_get_Int32_0;

        /// <summary>
        /// Resolved with the other method handles; it identifies the native constructor taking all
        /// settings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Int32_Int32_TimeSpan_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_0;
    }
}
