/*
 * Wraps a native SteamNetworkingClient object so managed code can create it, query its connection
 * status, log through it and dispose it by calling into the IL2CPP runtime. The static constructor
 * resolves the native class, runs its initializer, and caches two field handles plus method
 * handles looked up by metadata token; every wrapper member relies on those handles. The field
 * property reads and writes memory at the field's offset from the object address. Method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. For value results, they unbox the returned object and copy its
 * contents out.
 */
#pragma warning disable 0105
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Stunlock.Network;
using Steamworks;
using UnityEngine;

namespace Stunlock.Network.Steam.Wrapper
{
    /// <summary>
    /// The managed object holds only the native address, and every member reaches through it, so
    /// any wrappers for the same address share one native state.
    /// </summary>
    public unsafe class SteamNetworkingClient : Il2CppSystem.Object
    {
        static SteamNetworkingClient()
        {
            // The field and method lookups below all take this class pointer, so it must be
            // resolved before them.
            Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamNetworkingClient");
            // Running the native class initializer here ensures the class is initialized before
            // any wrapper member calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr);
            // Field names carry the leading underscore used by the native class, and the
            // _MessageHandler property turns its handle into a byte offset.
            NativeFieldInfoPtr__MessageHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, "_MessageHandler");
            NativeFieldInfoPtr__ConnectionID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, "_ConnectionID");
            // ConnectionID is exposed through its native getter method, invoked by handle, rather
            // than by reading the _ConnectionID field directly.
            NativeMethodInfoPtr_get_ConnectionID_Public_get_Nullable_Unboxed_1_HSteamNetConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_StartConnectIP_Public_Void_String_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_StartConnectDedicated_Public_Void_CSteamID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_StartConnectP2P_Public_Void_CSteamID_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_SendMessage_Public_EResult_ByteArray_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_GetNextMessage_Public_Boolean_byref_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_RecycleMessage_Public_Void_NetMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_CloseConnection_Public_Void_ESteamNetConnectionEnd_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_PollNewMessages_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_TryGetNewConnectionUpdate_Public_Boolean_byref_SteamNetConnectionStatusChangedCallback_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_TryGetCurrentConnectionState_Public_Boolean_byref_SteamNetConnectionStatusChangedCallback_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_GetQuickConnectionStatus_Public_QuickConnectionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_DebugLog_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr, 100663462);
        }
        
        /// <summary>
        /// Wraps an existing native object by address. The parameterless constructor chains through
        /// here after allocating a new object.
        /// </summary>
        public SteamNetworkingClient(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr__MessageHandler;
        
        public MessageHandler _MessageHandler
        {
            get
            {
                // Loads the reference stored at the field offset. A zero address means the native
                // field holds null.
                var javaObjectPtr = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageHandler));
                // Non-null addresses go through Il2CppObjectPool, so repeated reads of the same
                // native object can reuse one wrapper instead of creating a new one each time.
                return javaObjectPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<MessageHandler>(javaObjectPtr);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through il2cpp_gc_wbarrier_set_field so the native
                // collector notices it. Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a
                // null value to a zero address, so assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr +
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageHandler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ConnectionID;

        public Il2CppSystem.Nullable_Unboxed<HSteamNetConnection> ConnectionID
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 787, RefRangeEnd = 792, XrefRangeStart = 787, XrefRangeEnd = 792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call only enforces that the wrapper is non-null. Its result is discarded,
                // and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                var ___arg1Ptr = (void**) null;
                // il2cpp_runtime_invoke does not throw. It reports a native exception by setting
                // exc and returns the getter's result as a boxed object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectionID_Public_get_Nullable_Unboxed_1_HSteamNetConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arg1Ptr, ref exc);
                // A non-zero exc becomes a managed exception here, so the unbox below only runs
                // when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the raw Nullable_Unboxed data, which is copied out
                // by value. The caller's struct therefore does not follow later changes to the
                // native connection.
                return *(Il2CppSystem.Nullable_Unboxed<HSteamNetConnection>*) (void*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionID_Public_get_Nullable_Unboxed_1_HSteamNetConnection_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082200, XrefRangeEnd = 2082204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SteamNetworkingClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamNetworkingClient>.NativeClassPtr)) {
            // After allocation, the native parameterless constructor runs on the new object. If it
            // throws, the exception propagates out of this managed constructor.
            IntPtr exc = IntPtr.Zero;
            var ___arg1Ptr = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arg1Ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082277, XrefRangeEnd = 2082281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ___arg1Ptr = (void**) null;
            // Runs the native Dispose on the object. This wrapper does nothing else, so the
            // managed wrapper and its address stay as they were.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arg1Ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2082312, RefRangeEnd = 2082317, XrefRangeStart = 2082308, XrefRangeEnd = 2082312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public QuickConnectionStatus GetQuickConnectionStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ___arg1Ptr = (void**) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQuickConnectionStatus_Public_QuickConnectionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arg1Ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The status comes back boxed. It is unboxed and copied out by value, the same pattern
            // the ConnectionID getter uses.
            return *(QuickConnectionStatus*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetQuickConnectionStatus_Public_QuickConnectionStatus_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082317, XrefRangeEnd = 2082324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DebugLog(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A single stack slot holds the native string built from message. The slot only lives
            // for the duration of this call.
            var ___arg1Ptr = stackalloc void*[1];
            *(IntPtr*) ___arg1Ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // exc is checked right after the invoke, so a native failure while logging surfaces as
            // a managed exception to the caller.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___arg1Ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Void_String_0;
        
        /// <summary>
        /// Handles for the remaining native methods are resolved in the static constructor together
        /// with the ones invoked above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartConnectIP_Public_Void_String_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartConnectDedicated_Public_Void_CSteamID_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartConnectP2P_Public_Void_CSteamID_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_EResult_ByteArray_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNextMessage_Public_Boolean_byref_NetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecycleMessage_Public_Void_NetMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Public_Void_ESteamNetConnectionEnd_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PollNewMessages_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetNewConnectionUpdate_Public_Boolean_byref_SteamNetConnectionStatusChangedCallback_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCurrentConnectionState_Public_Boolean_byref_SteamNetConnectionStatusChangedCallback_t_0;
    }
}
