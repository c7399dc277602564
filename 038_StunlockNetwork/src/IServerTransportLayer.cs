/*
 * Exposes a native server-side transport object to managed code. Callers can read and replace its
 * callbacks, read its latency-simulation settings and connection count, and query one connection's
 * latency and connected state. A static constructor resolves the native class and a method handle
 * per member by token. Each accessor or method finds the concrete override with
 * il2cpp_object_get_virtual_method and calls it through il2cpp_runtime_invoke. It then rethrows
 * any native exception as a managed one and unboxes or wraps the result. The call pattern matches
 * IClientTransportLayer, with per-connection queries keyed by NetConnectionId added.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Stunlock.Network
{
    /// <summary>
    /// Instances carry no managed state of their own; every member reads from or writes to the
    /// native object behind the wrapped pointer.
    /// </summary>
    public class IServerTransportLayer : Il2CppObjectBase
    {
        /// <summary>
        /// Each read wraps the returned pointer in a new ServerTransportCallbacks. A write passes
        /// the address of value's unboxed data, and a null value throws before the native setter is
        /// called.
        /// </summary>
        public virtual unsafe ServerTransportCallbacks Callbacks
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded on purpose: this throws when the wrapper has no
                    // native object, before any argument is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // There are no parameters, so the argument array is null.
                    void** intPtr = (void**)(IntPtr*)null;
                    // Looking up the virtual method on this object's runtime class turns the
                    // abstract handle into the override that actually runs. ptr receives any
                    // native exception object.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Callbacks_Public_Abstract_Virtual_New_get_ServerTransportCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    // A non-zero ptr is thrown as a managed exception, so the wrapper below is
                    // created only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return new ServerTransportCallbacks(ptr2);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // A single stack slot holds the one argument and is valid until the accessor
                    // returns, which covers the synchronous invoke.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Callbacks_Public_Abstract_Virtual_New_set_Void_ServerTransportCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    // This is the same exception check as in the getter; the void setter's return
                    // pointer is not read.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
        }
        /// <summary>
        /// The struct result arrives boxed. Unboxing gives its data address, and dereferencing
        /// copies 16 bytes into a managed SimulationData, which relies on that struct's explicit
        /// field offsets matching the native layout.
        /// </summary>
        public virtual unsafe SimulationData SimulatedLatency
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** intPtr = (void**)(IntPtr*)null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(SimulationData*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
        }
        /// <summary>
        /// The Int32 result comes back boxed and is read through its unboxed data address. No
        /// setter handle exists for this member, so it is read-only from managed code.
        /// </summary>
        public virtual unsafe Int32 ConnectionsCount
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    void** intPtr = (void**)(IntPtr*)null;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectionsCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
        }
        
        /// <summary>
        /// Returns the native latency of one connection as a float read from the boxed result. The
        /// value is a copy taken at the moment of the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Single GetLatency(NetConnectionId netConnectionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The slot holds the id wrapper's object pointer, not unboxed data as in the Callbacks
            // setter. This conversion does not throw on null, so a null netConnectionId is passed
            // on as a zero pointer with no managed-side check.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLatency_Public_Abstract_Virtual_New_Single_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Has the same call shape as GetLatency, but reads the boxed result as a bool. The answer
        /// reflects native state only at the time of the call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Boolean IsConnected(NetConnectionId netConnectionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        /// <summary>
        /// These handles are shared by all instances and each is assigned once in the static
        /// constructor. The members above pass theirs to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Abstract_Virtual_New_get_ServerTransportCallbacks_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Callbacks_Public_Abstract_Virtual_New_set_Void_ServerTransportCallbacks_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ServerTransportStats_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_byref_ConnectAddress_byref_ConnectAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLatency_Public_Abstract_Virtual_New_Single_NetConnectionId_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0;
        /// <summary>
        /// The class pointer is stored first, because every lookup below is made against it.
        /// Methods are identified by token rather than by name, which lets the two
        /// GetConnectAddress overloads resolve to separate handles.
        /// </summary>
        static IServerTransportLayer()
        {
            Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IServerTransportLayer");
            NativeMethodInfoPtr_get_Callbacks_Public_Abstract_Virtual_New_get_ServerTransportCallbacks_0 //Public ServerTransportCallbacks get_Callbacks() { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_set_Callbacks_Public_Abstract_Virtual_New_set_Void_ServerTransportCallbacks_0 //Public Void set_Callbacks(ServerTransportCallbacks value) { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0 //Public SimulationData get_SimulatedLatency() { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0 //Public Void set_SimulatedLatency(SimulationData value) { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_get_ConnectionsCount_Public_Abstract_Virtual_New_get_Int32_0 //Public Int32 get_ConnectionsCount() { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ServerTransportStats_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_byref_ConnectAddress_byref_ConnectAddress_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetLatency_Public_Abstract_Virtual_New_Single_NetConnectionId_0 //Public Single GetLatency(NetConnectionId netConnectionId) { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0 //Public Boolean IsConnected(NetConnectionId netConnectionId) { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerTransportLayer>.NativeClassPtr, 100663488);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object; no native object is created here.
        /// </summary>
        public IServerTransportLayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
