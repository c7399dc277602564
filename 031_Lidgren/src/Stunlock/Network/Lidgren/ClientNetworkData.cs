/*
 * Gives managed code a live handle onto a native per-client network statistics object in the
 * IL2CPP runtime. The static constructor resolves the native class once and runs its class
 * initializer. It then caches a field handle for each stored value, plus handles for four native
 * methods. Each property turns its cached handle into a byte offset and reads or writes the value
 * in place at the object's address plus that offset. Nothing is held on the managed side, so every
 * write lands in native memory at once. The static constructor must finish before any property
 * runs, since every property reads the handles it fills.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Stunlock.Network.Lidgren
{
    /// <summary>
    /// Derives from the runtime's ValueType wrapper, so an instance refers to a boxed native value
    /// rather than holding its own copy of the fields. Two wrappers built from the same pointer see
    /// and change the same data.
    /// </summary>
    public sealed class ClientNetworkData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque field handles filled by the static constructor. Each property passes its handle
        /// to il2cpp_field_get_offset on every access instead of storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__NextStatsUpdate;
        private static readonly nint NativeFieldInfoPtr_LastSecondSentBytes;
        private static readonly nint NativeFieldInfoPtr_LastSecondReceivedBytes;
        private static readonly nint NativeFieldInfoPtr_LastSecondSentPackets;
        private static readonly nint NativeFieldInfoPtr_LastSecondReceivedPackets;
        private static readonly nint NativeFieldInfoPtr_LastSecondSentMessages;
        private static readonly nint NativeFieldInfoPtr_LastSecondReceivedMessages;
        private static readonly nint NativeFieldInfoPtr__TotalSentMessages;
        private static readonly nint NativeFieldInfoPtr__TotalReceivedMessages;
        private static readonly nint NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond;
        private static readonly nint NativeFieldInfoPtr__TempMaxBytesSentPerSecond;
        private static readonly nint NativeFieldInfoPtr_Stats;
        /// <summary>
        /// Handles for four native methods, resolved by metadata token rather than by name. They
        /// only hold while those tokens match the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Double_Single_String_Int64_Int64_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePerSecond_Private_Void_Int64_Int64_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SentMessage_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReceivedMessage_Public_Void_Int32_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first
        /// because every later lookup takes it as the owning class. The assembly, namespace and
        /// class strings must match the native metadata exactly.
        /// </summary>
        static ClientNetworkData()
        {
            Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Stunlock.Network.Lidgren.dll", "Stunlock.Network.Lidgren", "ClientNetworkData");
            // Runs the native class's own static initialization before any of its fields or
            // methods are reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr);
            ClientNetworkData.NativeFieldInfoPtr__NextStatsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "_NextStatsUpdate");
            ClientNetworkData.NativeFieldInfoPtr_LastSecondSentBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "LastSecondSentBytes");
            ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "LastSecondReceivedBytes");
            ClientNetworkData.NativeFieldInfoPtr_LastSecondSentPackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "LastSecondSentPackets");
            ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedPackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "LastSecondReceivedPackets");
            ClientNetworkData.NativeFieldInfoPtr_LastSecondSentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "LastSecondSentMessages");
            ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "LastSecondReceivedMessages");
            ClientNetworkData.NativeFieldInfoPtr__TotalSentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "_TotalSentMessages");
            ClientNetworkData.NativeFieldInfoPtr__TotalReceivedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "_TotalReceivedMessages");
            ClientNetworkData.NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "_TempMaxBytesReceivedPerSecond");
            ClientNetworkData.NativeFieldInfoPtr__TempMaxBytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "_TempMaxBytesSentPerSecond");
            ClientNetworkData.NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, "Stats");
            ClientNetworkData.NativeMethodInfoPtr_Update_Public_Void_Double_Single_String_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, 100663346);
            ClientNetworkData.NativeMethodInfoPtr_UpdatePerSecond_Private_Void_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, 100663347);
            ClientNetworkData.NativeMethodInfoPtr_SentMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, 100663348);
            ClientNetworkData.NativeMethodInfoPtr_ReceivedMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr, 100663349);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without copying it. The caller must
        /// pass the address of a live object of this class.
        /// </summary>
        public ClientNetworkData(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object of this class through the runtime and wraps it, for when
        /// no native instance exists yet.
        /// </summary>
        public ClientNetworkData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientNetworkData>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Reads and writes go straight to native memory at the object's address plus the field's
        /// offset, reinterpreted as a double. The offset comes from the runtime, so it follows the
        /// native layout as long as the field keeps its name and type.
        /// </summary>
        public unsafe double _NextStatsUpdate
        {
            get
            {
                // The object's address plus the runtime-reported offset gives the field's
                // location. For an object at address 4096 and an offset of 16, the value sits at
                // 4112.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__NextStatsUpdate);
                return *(double*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__NextStatsUpdate);
                *(double*)((void*)num) = value;
            }
        }
        /// <summary>
        /// The six long counters below all repeat this pattern with an 8-byte read and write; only
        /// the field handle differs. Adding another field means caching its handle in the static
        /// constructor and copying one block with the matching pointer type.
        /// </summary>
        public unsafe long LastSecondSentBytes
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondSentBytes);
                return *(long*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondSentBytes);
                *(long*)((void*)num) = value;
            }
        }
        public unsafe long LastSecondReceivedBytes
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedBytes);
                return *(long*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedBytes);
                *(long*)((void*)num) = value;
            }
        }
        public unsafe long LastSecondSentPackets
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondSentPackets);
                return *(long*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondSentPackets);
                *(long*)((void*)num) = value;
            }
        }
        public unsafe long LastSecondReceivedPackets
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedPackets);
                return *(long*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedPackets);
                *(long*)((void*)num) = value;
            }
        }
        public unsafe long LastSecondSentMessages
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondSentMessages);
                return *(long*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondSentMessages);
                *(long*)((void*)num) = value;
            }
        }
        public unsafe long LastSecondReceivedMessages
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedMessages);
                return *(long*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_LastSecondReceivedMessages);
                *(long*)((void*)num) = value;
            }
        }
        /// <summary>
        /// This property and the three after it are 32-bit ints in native memory, unlike the 64-bit
        /// counters above, so their pointer casts use int.
        /// </summary>
        public unsafe int _TotalSentMessages
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TotalSentMessages);
                // The read is exactly 4 bytes wide. Casting to long here would also pick up the
                // four bytes of whatever field follows.
                return *(int*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TotalSentMessages);
                *(int*)((void*)num) = value;
            }
        }
        public unsafe int _TotalReceivedMessages
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TotalReceivedMessages);
                return *(int*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TotalReceivedMessages);
                *(int*)((void*)num) = value;
            }
        }
        public unsafe int _TempMaxBytesReceivedPerSecond
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond);
                return *(int*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond);
                *(int*)((void*)num) = value;
            }
        }
        public unsafe int _TempMaxBytesSentPerSecond
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TempMaxBytesSentPerSecond);
                return *(int*)((void*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr__TempMaxBytesSentPerSecond);
                *(int*)((void*)num) = value;
            }
        }
        /// <summary>
        /// Has only a getter. The ClientTransportStats value is stored inline inside this object,
        /// so the getter boxes the bytes at the field's address into a new native object and wraps
        /// that. The result is a copy, and changes made through it do not reach this object's
        /// field.
        /// </summary>
        public unsafe ClientTransportStats Stats
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientNetworkData.NativeFieldInfoPtr_Stats);
                // The ClientTransportStats class pointer tells il2cpp_value_box which type, and so
                // how many bytes, to copy from num.
                return new ClientTransportStats(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClientTransportStats>.NativeClassPtr, num));
            }
        }
    }
}
