/*
 * Exposes a native pool object of the IL2CPP runtime to managed code through Il2CppInterop. The
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles, and every later member depends on those handles. Constructing with a MetricPool
 * and a MetricConfig allocates a native object and runs its native constructor, while the nint
 * constructor wraps an object that already exists. Properties either call native getter methods
 * through il2cpp_runtime_invoke or read and write the object's fields in place at offsets the
 * runtime reports. A zero pointer reads back as null, and reference stores go through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Collections;
using LanmeVo.Core;

namespace LanmeVo.Metrics.Reservoirs;

public class ReservoirPool : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr handle is a runtime field descriptor looked up by name in the static
    /// constructor. The field properties below ask it for the byte offset on every access rather
    /// than storing an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExponentialReservoirPool;

    private static readonly IntPtr NativeFieldInfoPtr__UniformReservoirPool;

    private static readonly IntPtr NativeFieldInfoPtr__SlidingWindowReservoirPool;

    private static readonly IntPtr NativeFieldInfoPtr__WeightedSampleArrayPool;

    private static readonly IntPtr NativeFieldInfoPtr__UserValueArrayPool;

    private static readonly IntPtr NativeFieldInfoPtr__WeightedSampleArraySnapshotId;

    private static readonly IntPtr NativeFieldInfoPtr__UserValueArraySnapshotId;

    private static readonly IntPtr NativeFieldInfoPtr__DataPool;

    private static readonly IntPtr NativeFieldInfoPtr__ExponentialRescaleTick;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name, in the static constructor, and
    /// il2cpp_runtime_invoke uses them to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WeightedSampleArrayPool_Public_get_SortedListPool_1_WeightedSample_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserValueArrayPool_Public_get_ArrayPool_1_UserValueData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_New_Public_ReservoirId_ReservoirType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_ReservoirId_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeAndReturn_Public_Void_ReservoirId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_ReservoirId_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSnapshot_Public_UnprocessedHistogramSnapshot_ReservoirId_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnqueueExponentialRescaleTimer_Public_DataId_DataId_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_DequeueExponentialRescaleTimer_Public_Void_DataId_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExponentialRescaleTick_Private_Void_DataId_DataId_0;

    /// <summary>
    /// Calls the native property getter rather than reading the backing field, so any logic in the
    /// native getter runs. _WeightedSampleArrayPool, by contrast, reads the stored reference
    /// directly.
    /// </summary>
    public unsafe SortedListPool<ExponentiallyDecayingReservoir.WeightedSample> WeightedSampleArrayPool
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 16341, RefRangeEnd = 16348, XrefRangeStart = 16341, XrefRangeEnd = 16348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded; the call is kept for its null check on this,
            // which throws before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero, and the runtime fills it only if the native call throws.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array stays null.
            void** ptr = null;
            // Runs the native getter on this object. A native exception is not thrown here but
            // stored in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeightedSampleArrayPool_Public_get_SortedListPool_1_WeightedSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns any exception captured in exc into a managed throw, so the result below is
            // used only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer gets a managed wrapper for the same
            // native object from Il2CppObjectPool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SortedListPool<ExponentiallyDecayingReservoir.WeightedSample>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Uses the same invoke pattern as WeightedSampleArrayPool, returning the native getter's
    /// ArrayPool of user value data, or null for a zero pointer.
    /// </summary>
    public unsafe ArrayPool<Histogram.UserValueData> UserValueArrayPool
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 67326, RefRangeEnd = 67337, XrefRangeStart = 67326, XrefRangeEnd = 67337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserValueArrayPool_Public_get_ArrayPool_1_UserValueData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArrayPool<Histogram.UserValueData>>(intPtr) : null;
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// two-argument constructor on it. Between these two steps the object exists, but its native
    /// constructor has not run.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2019268, RefRangeEnd = 2019269, XrefRangeStart = 2019221, XrefRangeEnd = 2019268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReservoirPool(MetricPool dataPool, MetricConfig config)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Each argument slot holds a pointer: slot 0 holds the MetricPool object reference and
        // slot 1 points at the MetricConfig value. Value-type arguments are passed by address to
        // il2cpp_runtime_invoke.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataPool);
        // config must be non-null because its boxed value is unboxed in place, while dataPool is
        // converted without a null check and may pass as a zero pointer.
        ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows any exception from the native constructor as a managed one, so a failed
        // construction never returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used: it binds the native class, runs its static
    /// initializer, then caches every field and method handle. The class pointer must be set first
    /// because every lookup below takes it.
    /// </summary>
    static ReservoirPool()
    {
        // Looks up the native class by assembly, namespace and type name. The result is stored per
        // wrapper type in Il2CppClassPointerStore, which the constructor passes to
        // il2cpp_object_new.
        Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Metrics.Reservoirs", "ReservoirPool");
        // Forces the native static initializer to run now, so native static state is ready before
        // any instance method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr);
        // Field lookups use the native field name, so these strings must match the runtime's field
        // names exactly.
        NativeFieldInfoPtr__ExponentialReservoirPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_ExponentialReservoirPool");
        NativeFieldInfoPtr__UniformReservoirPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_UniformReservoirPool");
        NativeFieldInfoPtr__SlidingWindowReservoirPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_SlidingWindowReservoirPool");
        NativeFieldInfoPtr__WeightedSampleArrayPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_WeightedSampleArrayPool");
        NativeFieldInfoPtr__UserValueArrayPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_UserValueArrayPool");
        NativeFieldInfoPtr__WeightedSampleArraySnapshotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_WeightedSampleArraySnapshotId");
        NativeFieldInfoPtr__UserValueArraySnapshotId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_UserValueArraySnapshotId");
        NativeFieldInfoPtr__DataPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_DataPool");
        NativeFieldInfoPtr__ExponentialRescaleTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, "_ExponentialRescaleTick");
        // Of the handles resolved by token, only the two getter handles and the constructor handle
        // are invoked by members of this class.
        NativeMethodInfoPtr_get_WeightedSampleArrayPool_Public_get_SortedListPool_1_WeightedSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_get_UserValueArrayPool_Public_get_ArrayPool_1_UserValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr__ctor_Public_Void_MetricPool_MetricConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_New_Public_ReservoirId_ReservoirType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_Reset_Public_Void_ReservoirId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_DisposeAndReturn_Public_Void_ReservoirId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_Update_Public_Void_ReservoirId_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_GetSnapshot_Public_UnprocessedHistogramSnapshot_ReservoirId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_EnqueueExponentialRescaleTimer_Public_DataId_DataId_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_DequeueExponentialRescaleTimer_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_ExponentialRescaleTick_Private_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReservoirPool>.NativeClassPtr, 100663963);
    }

    /// <summary>
    /// Wraps the native object at the given pointer without allocating or constructing anything.
    /// The other constructor chains through it after il2cpp_object_new.
    /// </summary>
    public ReservoirPool(nint pointer)
        : base(pointer)
    {
    }

    public unsafe ReferencePool<ExponentiallyDecayingReservoir> _ExponentialReservoirPool
    {
        get
        {
            // The field address is the native object's base plus the offset the runtime reports
            // for the field. The pointer stored there is read raw; zero maps to null and anything
            // else to a pooled managed wrapper.
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExponentialReservoirPool));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ReferencePool<ExponentiallyDecayingReservoir>>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
            // collector records the new reference. value may be null because Il2CppObjectBaseToPtr
            // is used without the NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExponentialReservoirPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw-read and write-barrier pattern as _ExponentialReservoirPool, over the pool of
    /// StructUniformReservoir objects.
    /// </summary>
    public unsafe ReferencePool<StructUniformReservoir> _UniformReservoirPool
    {
        get
        {
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniformReservoirPool));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ReferencePool<StructUniformReservoir>>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniformReservoirPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, holding the ReferencePool of StructSlidingWindowReservoir objects.
    /// </summary>
    public unsafe ReferencePool<StructSlidingWindowReservoir> _SlidingWindowReservoirPool
    {
        get
        {
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingWindowReservoirPool));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ReferencePool<StructSlidingWindowReservoir>>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlidingWindowReservoirPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access, unlike WeightedSampleArrayPool, which goes through a native getter
    /// call. Setting it changes the stored reference without running any native code.
    /// </summary>
    public unsafe SortedListPool<ExponentiallyDecayingReservoir.WeightedSample> _WeightedSampleArrayPool
    {
        get
        {
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightedSampleArrayPool));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<SortedListPool<ExponentiallyDecayingReservoir.WeightedSample>>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightedSampleArrayPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct-field counterpart of UserValueArrayPool, read and written with the same offset and
    /// write-barrier steps.
    /// </summary>
    public unsafe ArrayPool<Histogram.UserValueData> _UserValueArrayPool
    {
        get
        {
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserValueArrayPool));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ArrayPool<Histogram.UserValueData>>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserValueArrayPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DataId is a value type, so the getter copies the struct out of the object's memory and the
    /// setter copies it back in place.
    /// </summary>
    public unsafe DataId _WeightedSampleArraySnapshotId
    {
        get
        {
            return *(DataId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightedSampleArraySnapshotId));
        }
        // No write barrier is used here: the struct is written straight to the field address,
        // unlike the reference-typed fields.
        set
        {
            *(DataId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightedSampleArraySnapshotId)) = value;
        }
    }

    /// <summary>
    /// Same in-place struct copy as _WeightedSampleArraySnapshotId, for the
    /// _UserValueArraySnapshotId native field.
    /// </summary>
    public unsafe DataId _UserValueArraySnapshotId
    {
        get
        {
            return *(DataId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserValueArraySnapshotId));
        }
        set
        {
            *(DataId*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserValueArraySnapshotId)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native MetricPool reference field, with null for a zero pointer and a
    /// write barrier on store.
    /// </summary>
    public unsafe MetricPool _DataPool
    {
        get
        {
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPool));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<MetricPool>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TimerQueue&lt;DataId&gt;.TickDelegate object. Reading it wraps the native delegate
    /// object, and replacing it only swaps the stored reference.
    /// </summary>
    public unsafe TimerQueue<DataId>.TickDelegate _ExponentialRescaleTick
    {
        get
        {
            IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExponentialRescaleTick));
            return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<TimerQueue<DataId>.TickDelegate>(val) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExponentialRescaleTick), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
