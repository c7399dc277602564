/*
 * Wraps the native ServerUserDisconnectedDelegate type, a multicast delegate taking a connection
 * id, a ConnectionStatusChangeReason and a string. The static constructor resolves the class and
 * method handles by metadata token. EndInvoke calls into the native runtime and rethrows native
 * exceptions. Operators convert a managed Action and combine or remove delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Stunlock.Network
{
    public sealed class ServerUserDisconnectedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_ConnectionStatusChangeReason_String_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ServerUserDisconnectedDelegate()
        {
            // The class pointer is stored first because every token lookup below is made against
            // it.
            Il2CppClassPointerStore<ServerUserDisconnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerUserDisconnectedDelegate");
            nint classPtr = Il2CppClassPointerStore<ServerUserDisconnectedDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_ConnectionStatusChangeReason_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if the wrapper holds no native object, before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ServerUserDisconnectedDelegate(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// A managed Action with the same three parameters becomes a native delegate through
        /// DelegateSupport, so handlers can be written as lambdas.
        /// </summary>
        public static implicit operator ServerUserDisconnectedDelegate(Action<NetConnectionId, ConnectionStatusChangeReason, string> d) => DelegateSupport.ConvertDelegate<ServerUserDisconnectedDelegate>(d);
        
        public static ServerUserDisconnectedDelegate operator +(ServerUserDisconnectedDelegate a, ServerUserDisconnectedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ServerUserDisconnectedDelegate>();
        
        /// <summary>
        /// As with Delegate.Remove generally, removing the last target gives null, which the
        /// null-conditional cast passes through unchanged.
        /// </summary>
        public static ServerUserDisconnectedDelegate operator -(ServerUserDisconnectedDelegate a, ServerUserDisconnectedDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<ServerUserDisconnectedDelegate>();
    }
}
