/*
 * Managed wrapper for a parameterless native IL2CPP multicast delegate nested in
 * RuntimeContentManager. The static constructor resolves the native class and caches method
 * handles by metadata token. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * pointer array, call the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. Operators let managed code build one from an Action, and combine or remove invocation
 * targets the way ordinary delegates do.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.Content;

public abstract partial class RuntimeContentManager : Il2CppSystem.Object
{
    public sealed class ProcessObjectManagedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        public unsafe void Invoke()
        {
            // Throws before the native call if this wrapper has no native object behind it.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Invoke takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, ptr, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go in the native signature's order: callback first, then the state object.
            // Null arguments become zero pointers.
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(callback),
                IL2CPP.Il2CppObjectBaseToPtr(@object)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, ptr, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for the returned pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ProcessObjectManagedDelegate()
        {
            // The class pointer must be stored before the token lookups, which search within this
            // class.
            Il2CppClassPointerStore<ProcessObjectManagedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeContentManager>.NativeClassPtr, "ProcessObjectManagedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessObjectManagedDelegate>.NativeClassPtr, 100670848);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessObjectManagedDelegate>.NativeClassPtr, 100670849);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessObjectManagedDelegate>.NativeClassPtr, 100670850);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessObjectManagedDelegate>.NativeClassPtr, 100670851);
        }

        public ProcessObjectManagedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action be assigned where this delegate type is expected;
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed Action.
        /// </summary>
        public static implicit operator ProcessObjectManagedDelegate(Action action)
        {
            return DelegateSupport.ConvertDelegate<ProcessObjectManagedDelegate>(action);
        }

        public static ProcessObjectManagedDelegate operator +(ProcessObjectManagedDelegate left, ProcessObjectManagedDelegate right)
        {
            // Delegate.Combine returns a native delegate with left's targets followed by right's,
            // and Cast rewraps it as this type. For example, a + b invokes a, then b.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<ProcessObjectManagedDelegate>();
        }

        public static ProcessObjectManagedDelegate operator -(ProcessObjectManagedDelegate left, ProcessObjectManagedDelegate right)
        {
            // Remove takes right's targets out of left. If nothing remains, as in (a + b) - (a +
            // b), it returns null, so Cast is called only on a non-null result. (a + b) - a yields
            // b.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return (remaining != null) ? remaining.Cast<ProcessObjectManagedDelegate>() : null;
        }
    }
}
