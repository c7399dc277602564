/*
 * Wraps a native IL2CPP client transport-layer object so managed code can read and replace its
 * callbacks and read its latency-simulation settings. On first use of the type, a static
 * constructor resolves the native class and then looks up a method handle for each member by
 * token. Each property accessor passes its handle to il2cpp_object_get_virtual_method, so the call
 * reaches the concrete native override of the abstract member. The accessor then runs that
 * override through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * turns the raw result pointer into a managed value or wrapper.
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
    public class IClientTransportLayer : Il2CppObjectBase
    {
        /// <summary>
        /// Each read returns a new ClientTransportCallbacks wrapper around the pointer the native
        /// getter returns, so two reads give two distinct managed objects. A write hands the native
        /// setter the address of value's unboxed data.
        /// </summary>
        public virtual unsafe ClientTransportCallbacks Callbacks
            {
                [CallerCount(0)]
                get
                {
                    // The result is discarded on purpose: this call throws when the wrapper has no
                    // native object, before any argument is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // The getter takes no parameters, so a null argument array is passed.
                    void** intPtr = (void**)(IntPtr*)null;
                    // Looking up the virtual method on this object's runtime class turns the
                    // abstract handle into the override that actually runs. ptr receives the
                    // native exception object, if there is one.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Callbacks_Public_Abstract_Virtual_New_get_ClientTransportCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    // A non-zero exception pointer is thrown as a managed exception, so the wrap
                    // below runs only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return new ClientTransportCallbacks(ptr2);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // One stack slot holds the single argument and stays valid until the accessor
                    // returns, which covers the synchronous invoke. The slot gets the address of
                    // value's unboxed data rather than its object pointer. A null value throws
                    // there, before the native setter runs.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Callbacks_Public_Abstract_Virtual_New_set_Void_ClientTransportCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                    // This is the same exception check as in the getter; the void setter's return
                    // pointer is not read.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
        }
        /// <summary>
        /// The struct result arrives boxed. Unboxing gives its data address, and dereferencing
        /// copies 16 bytes into a managed SimulationData, which relies on that struct's explicit
        /// offsets matching the native layout.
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
                    // The dereference makes a copy, so changes to the returned value are not
                    // written back through this property.
                    return *(SimulationData*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
        }
        private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Abstract_Virtual_New_get_ClientTransportCallbacks_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Callbacks_Public_Abstract_Virtual_New_set_Void_ClientTransportCallbacks_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ClientTransportStats_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_byref_NetBufferOut_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_ConnectAddress_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0;
        /// <summary>
        /// The class pointer must be stored first, because every token lookup below is made against
        /// it.
        /// </summary>
        static IClientTransportLayer()
        {
            Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IClientTransportLayer");
            NativeMethodInfoPtr_get_Callbacks_Public_Abstract_Virtual_New_get_ClientTransportCallbacks_0 //Public ClientTransportCallbacks get_Callbacks() { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_set_Callbacks_Public_Abstract_Virtual_New_set_Void_ClientTransportCallbacks_0 //Public Void set_Callbacks(ClientTransportCallbacks value) { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0 //Public SimulationData get_SimulatedLatency() { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0 //Public Void set_SimulatedLatency(SimulationData value) { }
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ClientTransportStats_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_byref_NetBufferOut_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_ConnectAddress_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_Boolean_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientTransportLayer>.NativeClassPtr, 100663473);
        }

        public IClientTransportLayer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
