/*
 * Mirrors the native server-side network statistics value as a plain managed struct. Its fields
 * sit at fixed byte offsets matching the native layout, so they are read and written directly
 * without calls into the runtime. The static constructor still resolves the native class, runs its
 * initializer and caches field and method handles, just as the client-side wrapper does. Unlike
 * that wrapper, this type holds its own copy of the data, so changing a field affects only this
 * copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
namespace Stunlock.Network.Lidgren
{
    /// <summary>
    /// Explicit layout pins each field to the offset the native struct uses. The offsets must stay
    /// in step with the native definition, since one mismatch shifts every value read after it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ServerNetworkData
    {
        /// <summary>
        /// Static fields take no space in an explicit layout, so these handles do not move the
        /// offsets of the instance fields below.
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
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Double_Int64_Int64_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePerSecond_Private_Void_Int64_Int64_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SentMessage_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReceivedMessage_Public_Void_Int32_0;
        [FieldOffset(0)]
        public double _NextStatsUpdate;
        /// <summary>
        /// The offsets follow from the field sizes. The double at 0 takes 8 bytes, so the first
        /// long starts at 8, and the six longs end at 48 + 8 = 56.
        /// </summary>
        [FieldOffset(8)]
        public long LastSecondSentBytes;
        [FieldOffset(16)]
        public long LastSecondReceivedBytes;
        [FieldOffset(24)]
        public long LastSecondSentPackets;
        [FieldOffset(32)]
        public long LastSecondReceivedPackets;
        [FieldOffset(40)]
        public long LastSecondSentMessages;
        [FieldOffset(48)]
        public long LastSecondReceivedMessages;
        /// <summary>
        /// The four ints take 4 bytes each, at 56, 60, 64 and 68, so Stats begins at 68 + 4 = 72.
        /// </summary>
        [FieldOffset(56)]
        public int _TotalSentMessages;
        [FieldOffset(60)]
        public int _TotalReceivedMessages;
        [FieldOffset(64)]
        public int _TempMaxBytesReceivedPerSecond;
        [FieldOffset(68)]
        public int _TempMaxBytesSentPerSecond;
        /// <summary>
        /// Stats is stored inline rather than as a reference, so copying this struct also copies
        /// the whole ServerTransportStats. Its size sets the total size of this struct.
        /// </summary>
        [FieldOffset(72)]
        public ServerTransportStats Stats;
        /// <summary>
        /// Stores the class pointer before any handle lookup, because each lookup takes that
        /// pointer as the owning class.
        /// </summary>
        static ServerNetworkData()
        {
            Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Stunlock.Network.Lidgren.dll", "Stunlock.Network.Lidgren", "ServerNetworkData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr);
            ServerNetworkData.NativeFieldInfoPtr__NextStatsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "_NextStatsUpdate");
            ServerNetworkData.NativeFieldInfoPtr_LastSecondSentBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "LastSecondSentBytes");
            ServerNetworkData.NativeFieldInfoPtr_LastSecondReceivedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "LastSecondReceivedBytes");
            ServerNetworkData.NativeFieldInfoPtr_LastSecondSentPackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "LastSecondSentPackets");
            ServerNetworkData.NativeFieldInfoPtr_LastSecondReceivedPackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "LastSecondReceivedPackets");
            ServerNetworkData.NativeFieldInfoPtr_LastSecondSentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "LastSecondSentMessages");
            ServerNetworkData.NativeFieldInfoPtr_LastSecondReceivedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "LastSecondReceivedMessages");
            ServerNetworkData.NativeFieldInfoPtr__TotalSentMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "_TotalSentMessages");
            ServerNetworkData.NativeFieldInfoPtr__TotalReceivedMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "_TotalReceivedMessages");
            ServerNetworkData.NativeFieldInfoPtr__TempMaxBytesReceivedPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "_TempMaxBytesReceivedPerSecond");
            ServerNetworkData.NativeFieldInfoPtr__TempMaxBytesSentPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "_TempMaxBytesSentPerSecond");
            ServerNetworkData.NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, "Stats");
            // Method handles are resolved by metadata token, so they only hold while the tokens
            // match the loaded assembly.
            ServerNetworkData.NativeMethodInfoPtr_Update_Public_Void_Double_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, 100663350);
            ServerNetworkData.NativeMethodInfoPtr_UpdatePerSecond_Private_Void_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, 100663351);
            ServerNetworkData.NativeMethodInfoPtr_SentMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, 100663352);
            ServerNetworkData.NativeMethodInfoPtr_ReceivedMessage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerNetworkData>.NativeClassPtr, 100663353);
        }
    }
}
