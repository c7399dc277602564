/*
 * Exposes the four callback slots of a native IL2CPP ServerNetworkLayerCallbacks object as managed
 * properties, each holding a delegate for data received, connection approval, user connected or
 * user disconnected. The static constructor resolves the native class and the four field handles
 * once. Each property then reads or writes the slot directly in native memory at the object's
 * address plus that field's offset. Instances either wrap an existing native pointer or allocate a
 * fresh native object of the resolved class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Stunlock.Network
{
    /// <summary>
    /// The managed instance is only a handle: all state lives in the native object it points to, so
    /// two wrappers over the same pointer see the same callbacks.
    /// </summary>
    public sealed class ServerNetworkLayerCallbacks : Il2CppSystem.ValueType
    {
        public unsafe ServerDataReceivedDelegate OnDataReceived
        {
            get
            {
                // The slot address is the native object base plus the runtime-reported offset of
                // the field, so this works whatever the native layout is; the NotNull conversion
                // fails if the wrapper has no native object behind it.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataReceived));
                nint value = *(nint*)fieldAddress;
                // A zero slot means no callback is assigned and maps to null; otherwise the object
                // pool supplies a managed wrapper for the stored native delegate.
                return value == 0 ? null : Il2CppObjectPool.Get<ServerDataReceivedDelegate>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier rather than a raw pointer
                // write, so the native garbage collector learns about the new reference and does
                // not reclaim the assigned delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDataReceived)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ServerConnectionApproval OnConnectionApproval
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectionApproval));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<ServerConnectionApproval>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConnectionApproval)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ServerUserConnectedDelegate OnUserConnected
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUserConnected));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<ServerUserConnectedDelegate>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUserConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ServerUserDisconnectedDelegate OnUserDisconnected
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUserDisconnected));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<ServerUserDisconnectedDelegate>(value);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUserDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles resolved by name in the static constructor; the property accessors only
        /// ask the runtime for their offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnDataReceived;
        
        private static readonly nint NativeFieldInfoPtr_OnConnectionApproval;
        
        private static readonly nint NativeFieldInfoPtr_OnUserConnected;
        
        private static readonly nint NativeFieldInfoPtr_OnUserDisconnected;

        static ServerNetworkLayerCallbacks()
        {
            // The class pointer must be stored and the class initialised before any field lookup,
            // because the lookups below take that pointer.
            Il2CppClassPointerStore<ServerNetworkLayerCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.dll", "Stunlock.Network", "ServerNetworkLayerCallbacks");
            nint classPtr = Il2CppClassPointerStore<ServerNetworkLayerCallbacks>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_OnDataReceived = IL2CPP.GetIl2CppField(classPtr, "OnDataReceived");
            NativeFieldInfoPtr_OnConnectionApproval = IL2CPP.GetIl2CppField(classPtr, "OnConnectionApproval");
            NativeFieldInfoPtr_OnUserConnected = IL2CPP.GetIl2CppField(classPtr, "OnUserConnected");
            NativeFieldInfoPtr_OnUserDisconnected = IL2CPP.GetIl2CppField(classPtr, "OnUserDisconnected");
        }

        public ServerNetworkLayerCallbacks(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object from the class pointer the static constructor stored,
        /// which C# guarantees has run before any instance constructor.
        /// </summary>
        public ServerNetworkLayerCallbacks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerNetworkLayerCallbacks>.NativeClassPtr)) { }
    }
}
