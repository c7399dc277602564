/*
 * Wraps a native client network layer object from the IL2CPP runtime so managed code can read its
 * connection state, connection data and simulated latency and tell it that loading is complete.
 * The static constructor resolves the native class and one method handle per member, and each
 * property or method then follows the same path. It looks up the override for the wrapped object's
 * actual class, invokes it through the runtime, turns any native exception into a managed throw,
 * and then unboxes or wraps the result. All members depend on those handles, and C# runs the
 * static constructor before any of them is first used.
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
/// Holds only the native object pointer passed to the constructor, and every member forwards to
/// that object, so it has no managed state of its own.
/// </summary>
public class IClientNetworkLayer : Il2CppObjectBase
{
    /// <summary>
    /// Handles to the native methods, one per member, set once in the static constructor and never
    /// reassigned, since they are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectState_Public_Abstract_Virtual_New_get_ClientConnectState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionData_Public_Abstract_Virtual_New_get_ClientConnectData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ClientTransportStats_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_byref_NetBufferOut_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_ClientConnectData_byref_NetBufferOut_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendLoadingComplete_Public_Abstract_Virtual_New_Void_0;
    
    static IClientNetworkLayer()
    {
        // The class pointer must be stored first, because each lookup below passes it to find a
        // method by token within that class.
        Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "IClientNetworkLayer");
        NativeMethodInfoPtr_get_ConnectState_Public_Abstract_Virtual_New_get_ClientConnectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_get_ConnectionData_Public_Abstract_Virtual_New_get_ClientConnectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_get_SimulatedLatency_Public_Abstract_Virtual_New_get_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr_set_SimulatedLatency_Public_Abstract_Virtual_New_set_Void_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663396);
        NativeMethodInfoPtr_GetNetworkData_Public_Abstract_Virtual_New_byref_ClientTransportStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_StunNetSendResult_byref_NetBufferOut_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_Connect_Public_Abstract_Virtual_New_Void_ClientConnectData_byref_NetBufferOut_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_Disconnect_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_SendLoadingComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientNetworkLayer>.NativeClassPtr, 100663403);
    }

    /// <summary>
    /// The getter reads nothing locally; it asks the native object every time, so two reads can
    /// differ if the native state changes between them.
    /// </summary>
    public virtual unsafe ClientConnectState ConnectState
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, so this line runs only for whatever check the call makes,
            // before any native invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The handle is resolved against the object's runtime class first, so the override of
            // the concrete native class is called rather than the declared member itself. The
            // argument array is null because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectState_Public_Abstract_Virtual_New_get_ClientConnectState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This must come before the unbox. When the native call fails, the exception pointer
            // is non-zero and the returned pointer does not hold a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a value-type result boxed, so the code takes the address of the
            // boxed payload and dereferences it, which copies the value out.
            return *(ClientConnectState*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe ClientConnectData ConnectionData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConnectionData_Public_Abstract_Virtual_New_get_ClientConnectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No unboxing here, because the returned pointer is a native object and is handed to a
            // new wrapper instance.
            return new ClientConnectData(intPtr);
        }
    }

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
    /// Used when a native object pointer already exists; the base class keeps it for all later
    /// calls.
    /// </summary>
    public IClientNetworkLayer(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void SendLoadingComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The method returns void, so the invoke result is ignored and only the exception slot is
        // checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendLoadingComplete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
