/*
 * Wraps the native ServerUserConnectedDelegate type, a multicast delegate taking a
 * NetConnectionId, so managed code can create, combine and call it. The static constructor
 * resolves the native class and then looks up method handles by metadata token. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments as native pointers, call the matching native
 * method through il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 * Operators let a managed Action be converted into this delegate and let delegates be added and
 * removed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network
{
    public sealed class ServerUserConnectedDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles resolved once from the class pointer; each wrapper method passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static ServerUserConnectedDelegate()
        {
            Il2CppClassPointerStore<ServerUserConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerUserConnectedDelegate");
            nint classPtr = Il2CppClassPointerStore<ServerUserConnectedDelegate>.NativeClassPtr;
            // Each handle is found by metadata token rather than by name, so these numbers must
            // match the loaded Stunlock.Network.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        }

        [CallerCount(0)]
        public unsafe void Invoke(NetConnectionId netConnectionId)
        {
            // Converting this with the NotNull variant up front makes the call fail early if the
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per
            // parameter, here only the connection id.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            nint exception = default;
            // Any exception thrown natively is not propagated directly; it is written into the
            // exception pointer, which stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetConnectionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetConnectionId netConnectionId, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint exception = default;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetConnectionId_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native call gave no result object, mapped to null.
            return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ServerUserConnectedDelegate(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Lets a managed Action taking a NetConnectionId be assigned where the native delegate is
        /// expected, with DelegateSupport building the native delegate around it.
        /// </summary>
        public static implicit operator ServerUserConnectedDelegate(Action<NetConnectionId> d) => DelegateSupport.ConvertDelegate<ServerUserConnectedDelegate>(d);
        
        public static ServerUserConnectedDelegate operator +(ServerUserConnectedDelegate a, ServerUserConnectedDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ServerUserConnectedDelegate>();
        
        /// <summary>
        /// Delegate.Remove yields null when removing leaves no invocation targets, so the cast is
        /// skipped and null is returned in that case.
        /// </summary>
        public static ServerUserConnectedDelegate operator -(ServerUserConnectedDelegate a, ServerUserConnectedDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<ServerUserConnectedDelegate>();
    }
}
