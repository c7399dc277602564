/*
 * Gives managed code a view of a native IL2CPP LidgrenClient object. Property reads and a few
 * methods are forwarded to the native runtime through il2cpp_runtime_invoke, and instance fields
 * are read or written directly at the offsets the runtime reports. The static constructor must run
 * before any member is used, because it resolves the native class pointer, initializes the class,
 * and fills the field-info and method-info handles that every accessor depends on. Each invoking
 * wrapper converts this to its native pointer, packs its arguments into a pointer array, calls the
 * native method, and then turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Lidgren.Network;
using Il2CppSystem.Net;

namespace Stunlock.Network.Lidgren
{
    /// <summary>
    /// Wraps an existing native object and keeps no managed state of its own, so every read
    /// reflects the native object's current state.
    /// </summary>
    public class LidgrenClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the callbacks through the native virtual accessors, not through the
        /// backing field exposed further down.
        /// </summary>
        public virtual unsafe ClientTransportCallbacks Callbacks
        {
            [CallerCount(0)]
            get
            {
                // This call only makes sure this wraps a live native pointer and throws otherwise.
                // Its result is discarded because the same conversion is repeated as the instance
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ClientTransportCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A non-zero exc means the native method threw. It is raised here as a managed
                // exception before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer returned by the invoke is wrapped directly in a new managed
                // ClientTransportCallbacks instance.
                return new ClientTransportCallbacks(ptr);
            }
            [CallerCount(0)]
            set
            {
                // The value argument also goes through Il2CppObjectBaseToPtrNotNull, so a null
                // callbacks value fails on the managed side before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument. For a value-type parameter the runtime
                // expects a pointer to the raw data, which is why the boxed value is unboxed
                // instead of being passed as an object pointer.
                IntPtr* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ClientTransportCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Latency is read by invoking the native getter rather than by reading a field.
        /// </summary>
        public unsafe float Latency
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2157892, XrefRangeEnd = 2157894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // For a float return, il2cpp_runtime_invoke hands back a boxed object, so the
                // value has to be unboxed before it can be read.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Latency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed data, and the dereference
                // copies the float out of it.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the server address as text through the native getter, so it may differ from the
        /// cached string field below if the native code formats it differently.
        /// </summary>
        public unsafe string ServerIP
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2157894, XrefRangeEnd = 2157898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerIP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string, so later changes on the
                // native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is wrapped here, even though a method handle for the native setter is
        /// resolved in the static constructor.
        /// </summary>
        public virtual unsafe SimulationData SimulatedLatency
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The struct is copied out of the boxed return value, so changing the returned
                // SimulationData has no effect on the client.
                return *(SimulationData*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Attaches to a native object that already exists at pointer. No native constructor is
        /// invoked here.
        /// </summary>
        public LidgrenClient(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field-info handles are resolved by name in the static constructor. Each accessor asks
        /// the runtime for the field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__NetClient;

        private static readonly IntPtr NativeFieldInfoPtr__NetworkData;

        private static readonly IntPtr NativeFieldInfoPtr__ReconnectEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__CachedServerIp;

        private static readonly IntPtr NativeFieldInfoPtr__CachedServerIpAsString;

        private static readonly IntPtr NativeFieldInfoPtr__ReceiveBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__HailMessageBuffer;

        private static readonly IntPtr NativeFieldInfoPtr__Callbacks_k__BackingField;

        /// <summary>
        /// Method-info handles are resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ClientTransportCallbacks_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ClientTransportCallbacks_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Latency_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ServerIP_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_SimulationData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ClientTransportStats_0;

        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_ConnectAddress_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reconnect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_byref_NetBufferOut_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadMessages_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Private_Void_NetIncomingMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDataReceived_Private_Void_NetIncomingMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0;

        /// <summary>
        /// Reads and writes the native reference field directly, without going through any native
        /// method.
        /// </summary>
        public unsafe NetClient _NetClient
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at A with offset 0x18 has this field at A + 0x18.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetClient);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                NetClient result;
                // A zero pointer means the native field holds no client, and it maps to a managed
                // null.
                if (intPtr == (IntPtr)0)
                {
                    result = (NetClient)(object)null;
                }
                else
                {
                    // A non-null pointer is turned into a managed wrapper through
                    // Il2CppObjectPool, not by constructing one here.
                    result = Il2CppObjectPool.Get<NetClient>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Il2CppObjectBaseToPtr accepts null, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the struct field read-only. The getter boxes a copy of the bytes at the field
        /// address, so changes made through the returned wrapper do not write back into the client.
        /// </summary>
        public unsafe ClientNetworkData _NetworkData
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkData);
                return new ClientNetworkData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// A plain bool is read and written in place. No write barrier is needed because the field
        /// holds no reference.
        /// </summary>
        public unsafe bool _ReconnectEnabled
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectEnabled);
                return *(bool*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReconnectEnabled);
                *(bool*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Uses the same null-to-zero and write-barrier pattern as _NetClient, applied to the
        /// cached endpoint reference.
        /// </summary>
        public unsafe IPEndPoint _CachedServerIp
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedServerIp);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                IPEndPoint result;
                if (intPtr == (IntPtr)0)
                {
                    result = (IPEndPoint)(object)null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPEndPoint>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedServerIp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the cached address text, separate from the ServerIP getter that
        /// goes through the native method.
        /// </summary>
        public unsafe string _CachedServerIpAsString
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedServerIpAsString);
                // The stored native string pointer is converted into a managed copy on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter creates a new native string from value and stores it with a write
                // barrier so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedServerIpAsString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the storage behind the Callbacks property directly, bypassing the virtual getter.
        /// The result is a boxed copy, like _NetworkData.
        /// </summary>
        public unsafe ClientTransportCallbacks _Callbacks_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Callbacks_k__BackingField);
                return new ClientTransportCallbacks(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientTransportCallbacks>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The outcome of the native reconnect is visible
        /// only through the client's state afterwards or through an exception raised after the
        /// call.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters here. The class pointer must be resolved before the class can be
        /// initialized, and both must be done before fields and methods can be looked up against
        /// it.
        /// </summary>
        static LidgrenClient()
        {
            // The lookup uses the assembly file name, the namespace and the class name, and all
            // three must match the native metadata exactly.
            Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Lidgren.dll", "Stunlock.Network.Lidgren", "LidgrenClient");
            // Runs the native class initializer so that static state exists before any instance
            // member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr);
            // Field names must match the names stored in native metadata exactly. A mismatch
            // leaves the handle unusable for every later access to that field.
            NativeFieldInfoPtr__NetClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_NetClient");
            NativeFieldInfoPtr__NetworkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_NetworkData");
            NativeFieldInfoPtr__ReconnectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_ReconnectEnabled");
            NativeFieldInfoPtr__CachedServerIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_CachedServerIp");
            NativeFieldInfoPtr__CachedServerIpAsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_CachedServerIpAsString");
            NativeFieldInfoPtr__ReceiveBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_ReceiveBuffer");
            NativeFieldInfoPtr__HailMessageBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "_HailMessageBuffer");
            // The automatic property's storage is looked up by its literal metadata name, angle
            // brackets included.
            NativeFieldInfoPtr__Callbacks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, "<Callbacks>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each token must belong
            // to this class, or the wrapper that uses the handle will invoke the wrong method or
            // fail.
            NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_ClientTransportCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_Callbacks_Public_Virtual_Final_New_set_Void_ClientTransportCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_Latency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_get_ServerIP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_SimulatedLatency_Public_Virtual_Final_New_get_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_SimulatedLatency_Public_Virtual_Final_New_set_Void_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Single_SimulationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_GetNetworkData_Public_Virtual_Final_New_byref_ClientTransportStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_ConnectAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_Reconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Disconnect_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_SendMessage_Public_Virtual_Final_New_StunNetSendResult_byref_NetBufferOut_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_ReadMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OnStatusChanged_Private_Void_NetIncomingMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_OnDataReceived_Private_Void_NetIncomingMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_ConnectionStatusChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LidgrenClient>.NativeClassPtr, 100663315);
        }

        /// <summary>
        /// Invokes the native routine that processes pending incoming messages, with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2158024, RefRangeEnd = 2158025, XrefRangeStart = 2157992, XrefRangeEnd = 2158024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a single message to the native status handler, and the call completes before
        /// this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2158025, XrefRangeEnd = 2158028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStatusChanged(NetIncomingMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStatusChanged_Private_Void_NetIncomingMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one incoming message to the native data handler, using the same single-slot
        /// argument layout as OnStatusChanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2158059, RefRangeEnd = 2158060, XrefRangeStart = 2158028, XrefRangeEnd = 2158059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDataReceived(NetIncomingMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDataReceived_Private_Void_NetIncomingMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Any exception thrown by the native handler is raised here, after the call has
            // already had whatever effect it had on the client.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
