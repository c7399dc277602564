/*
 * Wraps a native server networking object from the IL2CPP runtime so that managed code can use it;
 * each instance holds a pointer to one native object. The static constructor resolves the native
 * class once, then looks up its field handles by name and its method handles by metadata token,
 * and every member below relies on those handles. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox value
 * results. Field properties find a field's address as the object pointer plus the field offset and
 * read or write there directly, using the GC write barrier only for reference fields. The nested
 * types mirror per-connection state and approval-queue entries held in the native object's
 * collections.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Stunlock.Network
{
    /// <summary>
    /// Each wrapper carries only the native pointer held by its Il2CppSystem.Object base, and
    /// reaches native state through that pointer plus the static handles declared at the end of the
    /// class.
    /// </summary>
    public class ServerNetworkLayer : Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later GetIl2CppField and GetIl2CppMethodByToken call reads it, and
        /// il2cpp_runtime_class_init runs the native type's own static initialisation before any
        /// field or method is touched.
        /// </summary>
        static ServerNetworkLayer()
        {
            Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerNetworkLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr);
            // Field handles are found by native field name. The properties below read the offset
            // from these handles on every access instead of caching it in this class.
            NativeFieldInfoPtr__Callbacks =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_Callbacks");
            NativeFieldInfoPtr__TransportLayer =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_TransportLayer");
            NativeFieldInfoPtr__ConnectionIdToUserState =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_ConnectionIdToUserState");
            NativeFieldInfoPtr__ConnectionsWaitingForApproval =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_ConnectionsWaitingForApproval");
            NativeFieldInfoPtr__DenyMessageBuffer =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_DenyMessageBuffer");
            NativeFieldInfoPtr__DenyData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_DenyData");
            NativeFieldInfoPtr__IsLoadingFinished =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_IsLoadingFinished");
            NativeFieldInfoPtr__PreviousIsLoadingFinished =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_PreviousIsLoadingFinished");
            NativeFieldInfoPtr__LoadingData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_LoadingData");
            NativeFieldInfoPtr__LastLoadingSync =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, "_LastLoadingSync");
            // Method handles are found by metadata token, not by name. A token is unique per
            // method, so same-named overloads such as the two GetConnectAddress entries get
            // separate handles.
            NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663689);
            // This overload differs from the previous one only by its leading NetConnectionId
            // parameter, which is why it has its own token.
            NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663690);
            // This handle is for the native two-argument constructor. The managed constructor
            // invokes it on an object it has already allocated.
            NativeMethodInfoPtr__ctor_Public_Void_ServerNetworkLayerCallbacks_IServerTransportLayer_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_SetLoadingState_Public_Virtual_Final_New_Void_Boolean_byref_NetBufferOut_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_ApproveWaitingClients_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_OnDataReceived_Private_Void_byref_NetBufferIn_NetConnectionId_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_OnUserConnected_Private_Void_NetConnectionId_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_OnUserDisconnected_Private_Void_ConnectionStatusChangeReason_NetConnectionId_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_Approve_Public_Virtual_Final_New_Void_NetConnectionId_byref_NetBufferOut_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_SendHailData_Private_Void_NetConnectionId_byref_NetBufferOut_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_SendDenyData_Private_Void_NetConnectionId_byref_NetBufferOut_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663702);
            NativeMethodInfoPtr_SendLoadingSync_Private_Void_NetConnectionId_byref_NetBufferOut_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663703);
            NativeMethodInfoPtr_SendQueueData_Public_Virtual_Final_New_Void_NetConnectionId_byref_NetBufferOut_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663704);
            NativeMethodInfoPtr_Deny_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663705);
            NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr, 100663708);
        }

        /// <summary>
        /// Reads the native SimulatedLatency value, which the runtime returns as a boxed
        /// SimulationData struct.
        /// </summary>
        public virtual unsafe SimulationData SimulatedLatency
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2396363, XrefRangeEnd = 2396366,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion runs before any argument setup, so a wrapper that carries
                // no native pointer fails here and not inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* arg = null;
                // il2cpp_runtime_invoke returns the result as a boxed native object. A thrown
                // native exception is written into exc instead of unwinding through managed
                // frames.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                // This check has to come before the unbox, because when exc is set the returned
                // pointer is not a usable result. It raises the native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the struct data inside the box.
                // Dereferencing it copies the SimulationData out, so later changes to the returned
                // value do not reach the native object.
                return *(SimulationData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same invoke pattern as SimulatedLatency, but the boxed Int32 result is unboxed
        /// to a plain int.
        /// </summary>
        public virtual unsafe int ConnectionsCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2396369, XrefRangeEnd = 2396373,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* arg = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int is copied out of the box. For example, a box holding 3 yields 3, and
                // nothing here clamps or checks the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor with the given callbacks and
        /// transport layer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2396429, RefRangeEnd = 2396430, XrefRangeStart = 2396382,
            XrefRangeEnd = 2396429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerNetworkLayer(ServerNetworkLayerCallbacks callbacks, IServerTransportLayer transportLayer) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr))
        {
            // When this body runs, the chained IntPtr constructor has already wrapped a native
            // object that il2cpp_object_new allocated but did not construct. The native
            // constructor invoked below is what initialises its fields.
            var exc = default(IntPtr);
            // The two slots follow the native parameter order. Slot 0 gets the callbacks struct
            // unboxed, because runtime_invoke expects value-type arguments as a pointer to their
            // data rather than as a boxed object. The NotNull conversion there rejects a callbacks
            // wrapper that has no native pointer.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(callbacks));
            // The transport layer is passed as an object pointer. The plain conversion lets a null
            // transport layer through as a zero pointer, and what that means is left to the native
            // constructor.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(transportLayer);
            // A constructor invoke returns nothing of use, so only exc is checked afterwards.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ServerNetworkLayerCallbacks_IServerTransportLayer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ApproveWaitingClients method on this instance. It reads and changes no
        /// managed state in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2396466, RefRangeEnd = 2396467, XrefRangeStart = 2396443,
            XrefRangeEnd = 2396466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApproveWaitingClients()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* arg = null;
            // The native method returns void, so nothing is unboxed and the call is made only for
            // its side effects.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ApproveWaitingClients_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one connection id to the native OnUserConnected method, a private native method
        /// whose handle the static constructor resolved by token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2396576, XrefRangeEnd = 2396599,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUserConnected(NetConnectionId netConnectionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // There is one slot for the single parameter. NetConnectionId is passed as an object
            // pointer, so a null id becomes a zero pointer instead of failing in managed code.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnUserConnected_Private_Void_NetConnectionId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native layer for one connection's latency and returns the boxed Single result
        /// as a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2396770, XrefRangeEnd = 2396788,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float GetLatency(NetConnectionId netConnectionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is copied out of the returned box with no conversion or range check.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native answer for one connection id, unboxed from a boxed Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2396788, XrefRangeEnd = 2396806,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsConnected(NetConnectionId netConnectionId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(netConnectionId);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the box data as a C# bool, one byte where zero means false and any other value
            // means true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor. The allocating
        /// constructor above also passes through here, with a pointer it has just allocated.
        /// </summary>
        public ServerNetworkLayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only view of the callbacks field, which the native object stores inline as a struct
        /// and not as a reference.
        /// </summary>
        public unsafe ServerNetworkLayerCallbacks _Callbacks
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // offset of 16 gives the address 16 bytes past the object's start, where the
                // struct's bytes begin.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callbacks));
                // il2cpp_value_box copies those bytes into a new native box. The returned wrapper
                // is therefore a snapshot, and changes made through it do not reach this object's
                // field.
                var result = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerNetworkLayerCallbacks>.NativeClassPtr, ptr);
                return new ServerNetworkLayerCallbacks(result);
            }
        }

        /// <summary>
        /// This field holds a reference, so its slot contains a pointer to another native object
        /// rather than that object's data.
        /// </summary>
        public unsafe IServerTransportLayer _TransportLayer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportLayer));
                // Reads the pointer stored in the slot.
                var ptr2 = *(IntPtr*)(void*)ptr;
                IServerTransportLayer result;
                // A zero pointer becomes null instead of a wrapper around nothing.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                    // requested interface type.
                    result = Il2CppObjectPool.Get<IServerTransportLayer>(ptr2);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
                // about the new reference, which a raw pointer store would not do. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransportLayer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-connection UserState records keyed by connection id, held by reference in the native
        /// object. It follows the same null mapping and write-barrier rules as _TransportLayer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<NetConnectionId, UserState> _ConnectionIdToUserState
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionIdToUserState));
                var ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<NetConnectionId, UserState> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper uses the managed mirrors of the key and value types, so entries
                    // read through it take the UserState layout declared below.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<NetConnectionId, UserState>>(ptr2);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionIdToUserState)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The approval queue, held by reference. Reading it gives a wrapper over the live native
        /// list, so any change made through that wrapper acts on the same list the native code
        /// uses.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ConnectionWaitingForApproval> _ConnectionsWaitingForApproval
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsWaitingForApproval));
                var ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<ConnectionWaitingForApproval> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // As with the dictionary, this wraps the stored pointer and does not copy the
                    // list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConnectionWaitingForApproval>>(ptr2);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectionsWaitingForApproval)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The NativeArray struct is copied out of the object's memory by a plain
        /// dereference.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<byte> _DenyMessageBuffer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DenyMessageBuffer));
                // Only the struct itself is copied; the copy still points at the same byte storage
                // as the field.
                return *(Unity.Collections.NativeArray<byte>*)(void*)ptr;
            }
        }

        /// <summary>
        /// NetBufferOut stored inline in the object. Both get and set copy the whole struct by
        /// value with no write barrier, as with the other inline struct fields.
        /// </summary>
        public unsafe NetBufferOut _DenyData
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DenyData));
                return *(NetBufferOut*)(void*)ptr;
            }
            set
            {
                // Overwrites the entire inline struct at once. To change a single member, read the
                // struct, change the copy, then assign it back.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DenyData));
                *(NetBufferOut*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// A loading flag stored inline in the native object, read and written directly as one
        /// byte.
        /// </summary>
        public unsafe bool _IsLoadingFinished
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadingFinished));
                return *(bool*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadingFinished));
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// A second flag with the same direct one-byte access. Each property maps to its own field
        /// offset, so writing one leaves _IsLoadingFinished unchanged, and the reverse.
        /// </summary>
        public unsafe bool _PreviousIsLoadingFinished
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousIsLoadingFinished));
                return *(bool*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousIsLoadingFinished));
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// NetBufferOut stored inline, with the same whole-struct copy behaviour as _DenyData.
        /// </summary>
        public unsafe NetBufferOut _LoadingData
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingData));
                return *(NetBufferOut*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingData));
                *(NetBufferOut*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// A double stored inline and read or written as eight bytes at its field offset.
        /// </summary>
        public unsafe double _LastLoadingSync
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastLoadingSync));
                // Returns a copy, so incrementing the returned value leaves the field unchanged
                // until the new value is assigned back.
                return *(double*)(void*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastLoadingSync));
                *(double*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Mirrors the native UserState layout byte for byte, so dictionary entries can be read as
        /// plain structs. It must stay blittable and match the native field offsets exactly.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UserState
        {
            private static readonly IntPtr NativeFieldInfoPtr_ConnectState;

            private static readonly IntPtr NativeFieldInfoPtr_ConnectionTime;

            /// <summary>
            /// The enum is int-backed and takes bytes 0 to 3.
            /// </summary>
            [FieldOffset(0)] public UserConnectState ConnectState;

            /// <summary>
            /// The double starts at offset 8, not 4, leaving bytes 4 to 7 unused. Changing either
            /// offset would misread every entry taken from _ConnectionIdToUserState.
            /// </summary>
            [FieldOffset(8)] public double ConnectionTime;

            /// <summary>
            /// Finds the nested native type through ServerNetworkLayer's class pointer, initialises
            /// it, and then looks up its field handles by name.
            /// </summary>
            static UserState()
            {
                Il2CppClassPointerStore<UserState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr,
                    "UserState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserState>.NativeClassPtr);
                NativeFieldInfoPtr_ConnectState =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "ConnectState");
                NativeFieldInfoPtr_ConnectionTime =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserState>.NativeClassPtr, "ConnectionTime");
            }
        }

        /// <summary>
        /// Managed wrapper for a native value type. It derives from ValueType, so each instance is
        /// a boxed native value reached through a pointer rather than a C# struct.
        /// </summary>
        public sealed class ConnectionWaitingForApproval : ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_NetConnectionId;

            private static readonly IntPtr NativeFieldInfoPtr_HailData;

            static ConnectionWaitingForApproval()
            {
                Il2CppClassPointerStore<ConnectionWaitingForApproval>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ServerNetworkLayer>.NativeClassPtr,
                        "ConnectionWaitingForApproval");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ConnectionWaitingForApproval>.NativeClassPtr);
                NativeFieldInfoPtr_NetConnectionId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionWaitingForApproval>.NativeClassPtr,
                        "NetConnectionId");
                NativeFieldInfoPtr_HailData =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionWaitingForApproval>.NativeClassPtr,
                        "HailData");
            }

            /// <summary>
            /// Wraps an existing boxed native value.
            /// </summary>
            public ConnectionWaitingForApproval(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of this type and runs no constructor; its fields are then
            /// filled through the setters.
            /// </summary>
            public ConnectionWaitingForApproval() : base(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<ConnectionWaitingForApproval>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The connection id is stored as a reference inside the boxed entry, and a zero
            /// pointer is read as null.
            /// </summary>
            public unsafe NetConnectionId NetConnectionId
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetConnectionId));
                    // Reads the pointer held in the entry's slot, not the id's data.
                    var ptr2 = *(IntPtr*)(void*)ptr;
                    NetConnectionId result;
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<NetConnectionId>(ptr2);
                    }
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier, like the outer class's reference setters, so the
                    // garbage collector sees the new id reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (IntPtr)((byte*)ptr +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetConnectionId)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// NetBufferIn stored inline in the entry. Reading and writing copy the whole struct.
            /// </summary>
            public unsafe NetBufferIn HailData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HailData));
                    // Returns a copy of the struct, so changes made to it are not written back
                    // until it is assigned through the setter.
                    return *(NetBufferIn*)(void*)ptr;
                }
                set
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HailData));
                    *(NetBufferIn*)(void*)ptr = value;
                }
            }
        }

        /// <summary>
        /// The numeric values run from 0 to 6 in declared order; for example, WaitingForApproval is
        /// 3. UserState stores one of these at offset 0 and is read raw from native memory, so
        /// these values must match the native enum's.
        /// </summary>
        public enum UserConnectState
        {
            /// <summary>
            /// Value 0, which is also what a zero-filled UserState reads as.
            /// </summary>
            None,

            WaitingForHailData,

            WaitingForLoad,

            WaitingForApproval,

            WaitingForAck,

            Connected,

            Disconnected
        }

        /// <summary>
        /// Field handles filled by the static constructor. Each field property reads its handle to
        /// get the current offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Callbacks;

        private static readonly IntPtr NativeFieldInfoPtr__TransportLayer;

        private static readonly IntPtr NativeFieldInfoPtr__ConnectionIdToUserState;

        private static readonly IntPtr NativeFieldInfoPtr__ConnectionsWaitingForApproval;

        private static readonly IntPtr NativeFieldInfoPtr__DenyMessageBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__DenyData;

        private static readonly IntPtr NativeFieldInfoPtr__IsLoadingFinished;

        private static readonly IntPtr NativeFieldInfoPtr__PreviousIsLoadingFinished;

        private static readonly IntPtr NativeFieldInfoPtr__LoadingData;

        private static readonly IntPtr NativeFieldInfoPtr__LastLoadingSync;

        /// <summary>
        /// Method handles filled by the static constructor. Each wrapper method passes its handle
        /// to il2cpp_runtime_invoke together with its argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionsCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ServerTransportStats_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_byref_ConnectAddress_byref_ConnectAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetConnectAddress_Public_Virtual_Final_New_Void_NetConnectionId_byref_ConnectAddress_byref_ConnectAddress_0;

        /// <summary>
        /// Constructor handle used by the two-argument managed constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ServerNetworkLayerCallbacks_IServerTransportLayer_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLoadingState_Public_Virtual_Final_New_Void_Boolean_byref_NetBufferOut_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_0;

        /// <summary>
        /// Handle for ApproveWaitingClients, a private native method reached here by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ApproveWaitingClients_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDataReceived_Private_Void_byref_NetBufferIn_NetConnectionId_0;

        /// <summary>
        /// Handle for OnUserConnected, which expects the id as an object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUserConnected_Private_Void_NetConnectionId_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserDisconnected_Private_Void_ConnectionStatusChangeReason_NetConnectionId_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_NetConnectionId_byref_NetBufferOut_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Approve_Public_Virtual_Final_New_Void_NetConnectionId_byref_NetBufferOut_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendHailData_Private_Void_NetConnectionId_byref_NetBufferOut_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendDenyData_Private_Void_NetConnectionId_byref_NetBufferOut_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendLoadingSync_Private_Void_NetConnectionId_byref_NetBufferOut_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendQueueData_Public_Virtual_Final_New_Void_NetConnectionId_byref_NetBufferOut_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deny_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_NetConnectionId_ConnectionStatusChangeReason_String_0;

        /// <summary>
        /// Handle for GetLatency, whose result is a boxed Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLatency_Public_Virtual_Final_New_Single_NetConnectionId_0;

        /// <summary>
        /// Handle for IsConnected, whose result is a boxed Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_Boolean_NetConnectionId_0;
    }
}
