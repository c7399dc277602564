/*
 * Gives managed code access to a native SocketConfig value, reading and writing its fields
 * directly in native memory. The static constructor runs before the type is first used. It
 * resolves the native class, runs its class initializer, and caches a field handle for each
 * exposed field plus method handles for the native factories and constructor. Each instance
 * property adds its cached field's offset to the object's address and reads or writes in place, so
 * every access sees the live native value rather than a managed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Stunlock.Network.Steam.Wrapper
{
    public sealed class SocketConfig : Il2CppSystem.ValueType
    {
        static SocketConfig()
        {
            // Every later lookup in this constructor takes this class pointer, so resolving the
            // class by assembly, namespace and type name has to come first.
            Il2CppClassPointerStore<SocketConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SocketConfig");
            // Running the native class initializer here sets up the class's static state before
            // any of its fields are touched through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr);
            // Field handles are found by native field name. The instance properties later turn
            // them into byte offsets, and the None setter uses its handle directly.
            NativeFieldInfoPtr_None = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, "None");
            NativeFieldInfoPtr_SocketType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, "SocketType");
            NativeFieldInfoPtr_SteamVirtualPort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, "SteamVirtualPort");
            NativeFieldInfoPtr_ReadableIP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, "ReadableIP");
            NativeFieldInfoPtr_IP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, "IP");
            NativeFieldInfoPtr_Port = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, "Port");
            // Method handles are resolved by metadata token rather than by name. They cover the
            // native static factories and the private constructor taking a Type, string, uint,
            // ushort and int.
            NativeMethodInfoPtr_CreateIPv4_Public_Static_SocketConfig_String_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_CreateSDR_Public_Static_SocketConfig_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_CreateSDRP2P_Public_Static_SocketConfig_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_CreateSDRFakeIp_Public_Static_SocketConfig_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr__ctor_Private_Void_Type_String_UInt32_UInt16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr, 100663467);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating
        /// anything or running a native constructor.
        /// </summary>
        public SocketConfig(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a fresh native object of this class, but no native constructor runs, so fields
        /// are meant to be filled in afterwards through the properties.
        /// </summary>
        public SocketConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketConfig>.NativeClassPtr)) { }
        
        private static readonly IntPtr NativeFieldInfoPtr_None;

        /// <summary>
        /// Write-only static field. The setter unboxes the given native object to reach its raw
        /// field data and copies that data into the class's static storage. A null value throws in
        /// Il2CppObjectBaseToPtrNotNull before anything is written.
        /// </summary>
        public static unsafe SocketConfig None
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*) (IntPtr) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SocketType;

        public unsafe SocketConfig.Type SocketType
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with SocketType at offset 0x10 reads the int at 0x1010.
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SocketType));
                // The enum is read as a four-byte int and cast. A native value outside 0 to 4
                // comes back as an undefined Type value rather than failing.
                return (SocketConfig.Type) (*(int*)(void*) ptr);
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SocketType));
                *(SocketConfig.Type*)(void*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SteamVirtualPort;

        public unsafe int SteamVirtualPort
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamVirtualPort));
                return *(int*)(void*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamVirtualPort));
                *(int*)(void*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ReadableIP;

        public unsafe string ReadableIP
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadableIP));
                // The field stores a pointer to a native string, and each read converts it into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadableIP));
                // The value is converted to a native string first. The reference is then stored
                // through the GC write barrier instead of a plain pointer write, so the native
                // collector registers the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_IP;
        /// <summary>
        /// Read and written as a raw 32-bit unsigned value, with no byte-order conversion in either
        /// direction.
        /// </summary>
        public unsafe uint IP
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP));
                return *(uint*)(void*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP));
                *(uint*)(void*) ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Port;

        public unsafe ushort Port
        {
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port));
                return *(ushort*)(void*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port));
                *(ushort*)(void*) ptr = value;
            }
        }
        
        /// <summary>
        /// Member order fixes the numeric values, None = 0 through SDRP2PFakeIp = 4, which the
        /// SocketType cast depends on matching the native enum.
        /// </summary>
        public enum Type
        {
            None,
            IPv4,
            SDR,
            SDRP2P,
            SDRP2PFakeIp
        }
        
        /// <summary>
        /// Handles for the native static factories, filled in by the static constructor and kept
        /// alongside the private constructor handle below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateIPv4_Public_Static_SocketConfig_String_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSDR_Public_Static_SocketConfig_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSDRP2P_Public_Static_SocketConfig_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateSDRFakeIp_Public_Static_SocketConfig_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Type_String_UInt32_UInt16_Int32_0;
    }
}
