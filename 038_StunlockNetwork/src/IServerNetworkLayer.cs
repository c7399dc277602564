/*
 * Wraps a native server network layer object from the IL2CPP runtime, giving managed code its
 * simulated latency and connection count, plus per-connection latency and connection checks. The
 * static constructor resolves the native class by assembly, namespace and name, then resolves
 * every method handle from that class by token. Each wrapper member passes the handle through
 * virtual-method lookup on the wrapped object, invokes the result with an optional one-entry
 * argument array, and rethrows any native exception before unboxing the return value. The handles
 * are static and shared by all instances, while each instance holds only its own native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Stunlock.Network;

namespace Stunlock.Network;

/// <summary>
/// The type holds no managed state; every answer comes from the native object behind the pointer
/// given to the constructor.
/// </summary>
public class IServerNetworkLayer : Il2CppObjectBase
{
    /// <summary>
    /// These readonly handles are set once in the static constructor and shared by every wrapper
    /// instance of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsCount_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ServerTransportStats_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLoadingState_Public_Abstract_Virtual_New_Void_Boolean_byref_NetBufferOut_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendQueueData_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_NetBufferOut_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Approve_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_NetBufferOut_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deny_Public_Abstract_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetLatency_Public_Abstract_Virtual_New_Single_NetConnectionId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_byref_ConnectAddress_byref_ConnectAddress_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0;
    
    static IServerNetworkLayer()
    {
        // The class pointer is stored before the method lookups because each lookup below reads it
        // from the same store.
        Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IServerNetworkLayer");
        // Each method is found by token and not by name, so two overloads with the same name still
        // get separate handles.
        NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_get_ConnectionsCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ServerTransportStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_SetLoadingState_Public_Abstract_Virtual_New_Void_Boolean_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_SendQueueData_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_Approve_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_Deny_Public_Abstract_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_GetLatency_Public_Abstract_Virtual_New_Single_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663417);
        // This and the next handle both belong to GetConnectAddress overloads, one with and one
        // without a connection id, and only their tokens tell them apart.
        NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_byref_ConnectAddress_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_GetConnectAddress_Public_Abstract_Virtual_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerNetworkLayer>.NativeClassPtr, 100663419);
    }

    /// <summary>
    /// Same path as the client wrapper's getter: virtual lookup, invoke with no arguments,
    /// exception check, then a copy of the unboxed struct.
    /// </summary>
    public virtual unsafe SimulationData SimulatedLatency
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SimulationData*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Every read calls into native code, so a caller that uses the count inside a loop pays for a
    /// runtime invoke on each read.
    /// </summary>
    public virtual unsafe int ConnectionsCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectionsCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed. For example, a native result of 3 is read by dereferencing
            // the boxed payload as an int, which yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object; the base class stores the pointer that every call here
    /// dispatches on.
    /// </summary>
    public IServerNetworkLayer(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe float GetLatency(NetConnectionId netConnectionId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The native invoke takes an array of argument pointers. These methods have one parameter,
        // so a single stack slot is enough, and it is freed automatically when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
        // The handle is resolved against the runtime class of this object, so the concrete server
        // layer's override receives the connection id.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLatency_Public_Abstract_Virtual_New_Single_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The exception check above runs first; only then is the boxed single-precision float
        // unboxed and copied out.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Built the same way as GetLatency, with a one-entry argument array and virtual dispatch, but
    /// it reads a boxed bool instead of a float.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsConnected(NetConnectionId netConnectionId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConnected_Public_Abstract_Virtual_New_Boolean_NetConnectionId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The answer is read from the boxed payload after the exception check, so a native failure
        // throws rather than returning false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
