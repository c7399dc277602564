/*
 * Exposes a native IL2CPP listen-socket object to managed code. Each member either forwards to a
 * native method through il2cpp_runtime_invoke or reads a native field straight from the object's
 * memory. The static constructor resolves the class pointer first, then the field and method
 * handles that the other members read. Each invoked call follows one path: check the wrapped
 * object, put the arguments into a stack array of pointers, invoke, then turn any native exception
 * into a managed one. Value-type results come back boxed, and the code either unboxes them or
 * wraps the box.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Stunlock.Network.Steam.Wrapper
{
    /// <summary>
    /// The managed object holds only the native pointer, so state such as the socket ID and config
    /// lives on the native side and is reached through the members below.
    /// </summary>
    public class SteamListenSocket : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Their offsets let the
        /// underscore-prefixed properties read native memory without calling a method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SocketID;

        private static readonly IntPtr NativeFieldInfoPtr__SocketConfig_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, set once and
        /// shared by all instances. Each is passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SocketID_Public_get_Nullable_Unboxed_1_HSteamListenSocket_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SocketConfig_Public_get_SocketConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SocketConfig_Private_set_Void_SocketConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenSocket_Public_Void_SocketConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcceptConnection_Public_EResult_HSteamNetConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShutdownSocket_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Public_Boolean_HSteamNetConnection_ESteamNetConnectionEnd_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuickConnectionStatus_Public_QuickConnectionStatus_SteamNetConnectionID_0;

        public unsafe global::Il2CppSystem.Nullable_Unboxed<Steamworks.HSteamListenSocket> SocketID
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call serves only as the not-null check on this
                // wrapper before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any. RaiseExceptionIfNecessary then
                // rethrows it as a managed exception.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketID_Public_get_Nullable_Unboxed_1_HSteamListenSocket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the struct boxed. il2cpp_object_unbox yields a pointer to
                // its data, and dereferencing copies the Nullable_Unboxed value out, so the caller
                // gets a snapshot rather than a live view.
                return *(global::Il2CppSystem.Nullable_Unboxed<Steamworks.HSteamListenSocket>*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe SocketConfig SocketConfig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketConfig_Public_get_SocketConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is to a native object, and SocketConfig wraps that pointer
                // instead of copying fields into managed memory.
                return new SocketConfig(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the single argument. Value-type arguments are passed as a pointer
                // to their raw data, so the boxed SocketConfig behind value is unboxed rather than
                // passed as an object pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SocketConfig_Private_set_Void_SocketConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static SteamListenSocket()
        {
            // Finds the native class by assembly, namespace and name and stores it in the shared
            // per-type store, which the parameterless constructor also reads. Every lookup below
            // depends on this pointer being set first.
            Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamListenSocket");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr);
            NativeFieldInfoPtr__SocketID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, "_SocketID");
            NativeFieldInfoPtr__SocketConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, "<SocketConfig>k__BackingField");
            NativeMethodInfoPtr_get_SocketID_Public_get_Nullable_Unboxed_1_HSteamListenSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_get_SocketConfig_Public_get_SocketConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_set_SocketConfig_Private_set_Void_SocketConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_OpenSocket_Public_Void_SocketConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_AcceptConnection_Public_EResult_HSteamNetConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_ShutdownSocket_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_CloseConnection_Public_Boolean_HSteamNetConnection_ESteamNetConnectionEnd_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_GetQuickConnectionStatus_Public_QuickConnectionStatus_SteamNetConnectionID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr, 100663477);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public SteamListenSocket(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Nullable_Unboxed<Steamworks.HSteamListenSocket> _SocketID
        {
            get
            {
                // Reads the field directly at the runtime-reported offset from the object's start,
                // bypassing the SocketID getter. The dereference returns a copy of the struct.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketID));
                return *(global::Il2CppSystem.Nullable_Unboxed<Steamworks.HSteamListenSocket>*)value;
            }
        }

        public unsafe SocketConfig _SocketConfig_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketConfig_k__BackingField));
                // The raw field bytes are boxed into a new native object using SocketConfig's
                // class pointer, so the result is a copy and changes to it do not reach this
                // socket's field.
                return new SocketConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object and binds it through the pointer constructor, and only
        /// then runs the native parameterless constructor on it. The order matters because the
        /// invoke needs the bound pointer as its instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2082342, RefRangeEnd = 2082344, XrefRangeStart = 2082340, XrefRangeEnd = 2082342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SteamListenSocket()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamListenSocket>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2082376, RefRangeEnd = 2082378, XrefRangeStart = 2082344, XrefRangeEnd = 2082376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenSocket(SocketConfig socketConfig)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // socketConfig is marshalled the same way as in the SocketConfig setter: after the
            // not-null check on its wrapper, a pointer to its unboxed struct data fills the single
            // slot.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(socketConfig));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSocket_Public_Void_SocketConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2082415, RefRangeEnd = 2082418, XrefRangeStart = 2082382, XrefRangeEnd = 2082415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShutdownSocket()
        {
            // Takes no arguments; like the other instance calls here it is checked, invoked and
            // then checked for a native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownSocket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082419, XrefRangeEnd = 2082420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
