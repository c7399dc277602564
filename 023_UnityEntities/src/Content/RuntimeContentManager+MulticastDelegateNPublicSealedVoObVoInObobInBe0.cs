/*
 * Managed wrapper for a native IL2CPP multicast delegate nested in RuntimeContentManager, whose
 * Invoke handle names an UntypedWeakReferenceId passed by reference. Only EndInvoke is exposed; it
 * forwards its IAsyncResult to the native method behind the cached EndInvoke handle.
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
    [ObfuscatedName("Unity.Entities.Content.RuntimeContentManager/Unity.Entities.Content.LoadObjectAsync_000019F9$PostfixBurstDelegate")]
    public sealed partial class MulticastDelegateNPublicSealedVoObVoInObobInBe0 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UntypedWeakReferenceId_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UntypedWeakReferenceId_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Requires a live native delegate behind this wrapper; a null wrapper throws before
            // any native call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)intPtr, out var exc);
            // Native exceptions are reported through exc and rethrown as managed ones; a zero exc
            // means none was raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObVoInObobInBe0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
