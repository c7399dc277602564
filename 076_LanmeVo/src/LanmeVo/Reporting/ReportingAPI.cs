/*
 * Wraps a native reporting object that holds a MetricRegistry and lets managed code register
 * snapshot listeners and request a snapshot on demand. The static constructor runs the native
 * class initializer and resolves the _Registry field and the method handles. Each wrapper method
 * passes its arguments as a pointer array to il2cpp_runtime_invoke, rethrows any native exception
 * and unboxes value results. The _Registry property reads and writes the native field in place at
 * its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using LanmeVo.Core;
using LanmeVo.Reporting;

namespace LanmeVo.Reporting;

public class ReportingAPI : Il2CppSystem.Object
{
    public unsafe MetricRegistry _Registry
    {
        get
        {
            // The field offset is looked up on each access and added to the native object's
            // address.
            byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReportingAPI.NativeFieldInfoPtr__Registry);
            IntPtr pointer = *(IntPtr*)fieldPtr;
            MetricRegistry result;
            // A zero pointer maps to null. Any other pointer is turned into a wrapper for that
            // native object by the object pool.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MetricRegistry>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the IL2CPP collector sees the
            // new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReportingAPI.NativeFieldInfoPtr__Registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ReportingAPI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it with the registry
    /// pointer as its only argument. The base constructor only wraps the allocated pointer.
    /// </summary>
    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 1082, RefRangeEnd = 1159, XrefRangeStart = 1082, XrefRangeEnd = 1159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReportingAPI(MetricRegistry registry)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr))
    {
        IntPtr ptr_ = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(registry);
        IL2CPP.il2cpp_runtime_invoke(ReportingAPI.NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017008, XrefRangeEnd = 2017012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataId AddSnapshotListener(ReportSnapshotDelegate report)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr_ = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(report);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReportingAPI.NativeMethodInfoPtr_AddSnapshotListener_Public_DataId_ReportSnapshotDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
        // The native call returns the DataId boxed, so it is unboxed and copied out by value.
        return *(DataId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2017013, XrefRangeEnd = 2017014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerManualSnapshot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr_ = default;
        // The method takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(ReportingAPI.NativeMethodInfoPtr_TriggerManualSnapshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr_);
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
    }

    static ReportingAPI()
    {
        Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "ReportingAPI");
        // Runs the native static initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, all against the class pointer
        // stored above.
        ReportingAPI.NativeFieldInfoPtr__Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr, "_Registry");
        ReportingAPI.NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr, 100663612);
        ReportingAPI.NativeMethodInfoPtr_AddSnapshotListener_Public_DataId_ReportSnapshotDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr, 100663613);
        ReportingAPI.NativeMethodInfoPtr_ReturnSnapshot_Public_Void_DataId_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr, 100663614);
        ReportingAPI.NativeMethodInfoPtr_TriggerManualSnapshot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportingAPI>.NativeClassPtr, 100663615);
    }


    private static readonly IntPtr NativeFieldInfoPtr__Registry;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricRegistry_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSnapshotListener_Public_DataId_ReportSnapshotDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnSnapshot_Public_Void_DataId_DataId_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerManualSnapshot_Public_Void_0;
}
