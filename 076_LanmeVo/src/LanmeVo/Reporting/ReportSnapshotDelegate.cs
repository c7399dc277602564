/*
 * Wraps a native delegate type that takes a DataId and a MetricSnapshot. Managed code can build it
 * from a System.Action, combine or remove instances through the native Delegate methods, and
 * finish an asynchronous call. The static constructor resolves the class and four method handles.
 * EndInvoke calls through one of those handles with il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using LanmeVo.Core;

namespace LanmeVo.Reporting;

public sealed class ReportSnapshotDelegate : Il2CppSystem.MulticastDelegate
{

    static ReportSnapshotDelegate()
    {
        Il2CppClassPointerStore<ReportSnapshotDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "ReportSnapshotDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSnapshotDelegate>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DataId_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSnapshotDelegate>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DataId_MetricSnapshot_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSnapshotDelegate>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportSnapshotDelegate>.NativeClassPtr, 100663611);
    }

    public ReportSnapshotDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed callback into this native delegate type so it can be passed to native
    /// code, such as ReportingAPI.AddSnapshotListener.
    /// </summary>
    public static implicit operator ReportSnapshotDelegate(System.Action<DataId, MetricSnapshot> a)
    {
        return DelegateSupport.ConvertDelegate<ReportSnapshotDelegate>(a);
    }

    public static ReportSnapshotDelegate operator +(ReportSnapshotDelegate a, ReportSnapshotDelegate b)
    {
        // Combine returns the base native delegate type, so the result is cast back to this
        // wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ReportSnapshotDelegate>();
    }

    public static ReportSnapshotDelegate operator -(ReportSnapshotDelegate a, ReportSnapshotDelegate b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // When Remove yields null, the cast is skipped and the operator returns null.
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<ReportSnapshotDelegate>();
        }
        return (ReportSnapshotDelegate)obj;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks that this wrapper holds a native object before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr_ = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr_);
        // An exception thrown by the native method comes back through ptr_ and is rethrown here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr_);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DataId_MetricSnapshot_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DataId_MetricSnapshot_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
