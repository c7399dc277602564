/*
 * Managed wrapper for a native IL2CPP multicast delegate type nested in RuntimeContentManager. Its
 * Invoke handle names a pointer to UntypedWeakReferenceId plus an Int32, the same shape as the
 * LoadObjectManagedDelegate handle. The static constructor looks up the native class and its four
 * methods by metadata token. EndInvoke forwards a call through the cached EndInvoke handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Entities.Content;

public abstract partial class RuntimeContentManager : Il2CppSystem.Object
{
    public sealed class ReleaseObjectManagedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The NotNull conversion throws when this wrapper carries no native object, so the
            // native call never gets a zero target.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; it lives only for this call, which is all
            // il2cpp_runtime_invoke needs.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)intPtr, out var exc);
            // Turns a native exception reported through exc into a managed throw. Without this
            // check a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ReleaseObjectManagedDelegate()
        {
            // Stored before the method lookups, which all resolve within this class.
            Il2CppClassPointerStore<ReleaseObjectManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ReleaseObjectManagedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectManagedDelegate>.NativeClassPtr, 100670844);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectManagedDelegate>.NativeClassPtr, 100670845);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectManagedDelegate>.NativeClassPtr, 100670846);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleaseObjectManagedDelegate>.NativeClassPtr, 100670847);
        }

        public ReleaseObjectManagedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
