/*
 * Managed wrapper for a native IL2CPP multicast delegate type nested in RuntimeContentManager. Its
 * Invoke handle name lists a pointer to UntypedWeakReferenceId and an Int32. The static
 * constructor resolves the native class and caches four method handles by metadata token.
 * EndInvoke is the one call exposed here: it marshals its argument into a native argument array
 * and runs the cached EndInvoke through il2cpp_runtime_invoke.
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
    public sealed class LoadObjectManagedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper has no native object behind it, since the native call needs a
            // real target.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null result becomes a zero pointer here rather than throwing, so the native
            // EndInvoke decides how to treat it.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)intPtr, out var exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception. The void call's return pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoadObjectManagedDelegate()
        {
            Il2CppClassPointerStore<LoadObjectManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "LoadObjectManagedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadObjectManagedDelegate>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_UntypedWeakReferenceId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadObjectManagedDelegate>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_UntypedWeakReferenceId_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadObjectManagedDelegate>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadObjectManagedDelegate>.NativeClassPtr, 100670843);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address; no native object is allocated.
        /// </summary>
        public LoadObjectManagedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
