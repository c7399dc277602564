/*
 * Gives managed code access to native IL2CPP objects from the Stunlock.Network.Steam assembly: two
 * explicit-layout message and connection-status structs and a MessageHandler class. Each type's
 * static constructor first finds its native class by assembly, namespace and name, and runs the
 * runtime's class initializer. It then resolves field handles by name and method handles by
 * metadata token. MessageHandler's properties use those field handles at run time: instance
 * members are read at the object's address plus the field offset, static members go through the
 * runtime's static-field calls, and Dispose is invoked through the runtime's method-invoke entry
 * point.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Stunlock.Network.Steam.Wrapper
{
    /// <summary>
    /// Explicit offsets fix where each field sits, so the managed value lies byte for byte over the
    /// native struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SteamMessageInfo
    {
        /// <summary>
        /// Field handles resolved once in the static constructor, one per instance field below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PayloadSize;
        private static readonly IntPtr NativeFieldInfoPtr_SenderSteamID;
        private static readonly IntPtr NativeFieldInfoPtr_Channel;
        private static readonly IntPtr NativeFieldInfoPtr_Connection;
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionUserData;
        private static readonly IntPtr NativeFieldInfoPtr_TimeReceived;
        /// <summary>
        /// PayloadSize takes bytes 0–3 and bytes 4–7 are left empty, so the 64-bit SenderSteamID
        /// starts on an 8-byte boundary at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public uint PayloadSize;
        [FieldOffset(8)]
        public ulong SenderSteamID;
        [FieldOffset(16)]
        public Int32 Channel;
        [FieldOffset(20)]
        public SteamNetConnectionID Connection;
        /// <summary>
        /// ConnectionUserData and TimeReceived are 64-bit values at 24 and 32, so the last field
        /// ends at byte 40.
        /// </summary>
        [FieldOffset(24)]
        public Int64 ConnectionUserData;
        [FieldOffset(32)]
        public Int64 TimeReceived;
        /// <summary>
        /// Runs once, before the first use of the struct's static members, so the class pointer and
        /// field handles are set before anything reads them.
        /// </summary>
        static SteamMessageInfo()
        {
            // The class pointer must be stored first, because every field lookup below passes it
            // in.
            Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamMessageInfo");
            // Runs the native class's static initialization before any of its fields are resolved
            // or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr);
            // Field lookups go by name, so each string must match the native field's name exactly.
            NativeFieldInfoPtr_PayloadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr, "PayloadSize");
            NativeFieldInfoPtr_SenderSteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr, "SenderSteamID");
            NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr, "Channel");
            NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr, "Connection");
            NativeFieldInfoPtr_ConnectionUserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr, "ConnectionUserData");
            NativeFieldInfoPtr_TimeReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMessageInfo>.NativeClassPtr, "TimeReceived");
        }
    }
}

namespace Stunlock.Network.Steam.Wrapper
{
    /// <summary>
    /// Wraps an existing native MessageHandler by pointer. All state lives in native memory:
    /// instance properties read and write it at the offsets behind the handles resolved in the
    /// static constructor. The static properties are shared by every handler.
    /// </summary>
    public class MessageHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used by the property accessors below to get each field's offset or static
        /// slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FreeByteArrays;
        private static readonly IntPtr NativeFieldInfoPtr__NewMessages;
        private static readonly IntPtr NativeFieldInfoPtr__IsForServerSocket;
        private static readonly IntPtr NativeFieldInfoPtr__NewMessage;
        private static readonly IntPtr NativeFieldInfoPtr__BufferSize;
        private static readonly IntPtr NativeFieldInfoPtr__NewMessageCallback;
        private static readonly IntPtr NativeFieldInfoPtr__SingleNewMessageCallback;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentlyPollingMessageHandler;
        /// <summary>
        /// Method handles are resolved by metadata token, not by name, so each token must match the
        /// loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryReadMessageOnConnection_Public_Boolean_SteamNetConnectionID_byref_NetMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadMessagesOnConnection_Public_Int32_HSteamNetConnection_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNextMessage_Public_Boolean_byref_NetMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnToCache_Public_Void_ByteArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetByteArray_Private_ByteArray_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_EResult_HSteamNetConnection_ByteArray_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewMessage_Private_Static_Void_SteamMessageInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_SingleNewMessage_Private_Static_Void_SteamMessageInfo_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        public unsafe Il2CppSystem.Collections.Generic.Queue<ByteArray> _FreeByteArrays
        {
            get
            {
                // The field's address is the object's native pointer plus the field's offset. For
                // example, an object at 0x1000 with an offset of 16 gives 0x1010. The NotNull
                // conversion stops a wrapper with no live native object from being read.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__FreeByteArrays)));
                // The slot holds a reference, so this reads the pointer to the native Queue object
                // and not the queue itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Queue<ByteArray> result;
                // A zero pointer means the native field is empty, and it is returned as null
                // instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ByteArray>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector
                // records the new reference. Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__FreeByteArrays)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as _FreeByteArrays, for the queue of NetMessage objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<NetMessage> _NewMessages
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__NewMessages)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Queue<NetMessage> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<NetMessage>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__NewMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool _IsForServerSocket
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__IsForServerSocket)));
                // The bool is stored as one byte: any non-zero byte reads as true.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__IsForServerSocket)) = (byte)(value ? 1 : 0);
            }
        }
        public unsafe Int32 _BufferSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__BufferSize)));
                // Reads the raw 4-byte integer at the field's address, so no conversion or null
                // check applies.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageHandler.NativeFieldInfoPtr__BufferSize)) = value;
            }
        }
        /// <summary>
        /// Static field, so there is no object pointer. The runtime copies the stored delegate
        /// pointer into a local.
        /// </summary>
        public static unsafe Native.NewMessageCallbackDelegate _NewMessageCallback
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's pointer-sized value into intPtr through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(MessageHandler.NativeFieldInfoPtr__NewMessageCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Native.NewMessageCallbackDelegate result;
                // An unset static slot reads as zero and becomes null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Native.NewMessageCallbackDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                // The delegate's native object pointer, or zero for null, goes straight to the
                // runtime, which stores it in the static slot.
                IL2CPP.il2cpp_field_static_set_value(MessageHandler.NativeFieldInfoPtr__NewMessageCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same static-field pattern as _NewMessageCallback, for a second callback slot.
        /// </summary>
        public static unsafe Native.NewMessageCallbackDelegate _SingleNewMessageCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MessageHandler.NativeFieldInfoPtr__SingleNewMessageCallback, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Native.NewMessageCallbackDelegate result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Native.NewMessageCallbackDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MessageHandler.NativeFieldInfoPtr__SingleNewMessageCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static slot holding a MessageHandler reference. Because it is static, one value is
        /// shared across all handler instances.
        /// </summary>
        public static unsafe MessageHandler _CurrentlyPollingMessageHandler
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MessageHandler.NativeFieldInfoPtr__CurrentlyPollingMessageHandler, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                MessageHandler result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The stored pointer is wrapped again as a managed MessageHandler through the
                    // object pool.
                    result = Il2CppObjectPool.Get<MessageHandler>(intPtr2);
                }
                return result;
            }
            set
            {
                // Setting null clears the shared slot by storing a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(MessageHandler.NativeFieldInfoPtr__CurrentlyPollingMessageHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calls the native Dispose on this object through the runtime and surfaces any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 2081633, RefRangeEnd = 2081636, XrefRangeStart = 2081614, XrefRangeEnd = 2081633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // The converted pointer is thrown away; the call only serves to fail early if the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot passed by reference. It stays zero unless the native call throws, and
            // then it holds the exception object's pointer.
            IntPtr zero = IntPtr.Zero;
            // Passes null for the argument array because Dispose takes no parameters. The return
            // pointer is not used, since the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // Turns a non-zero exception pointer into a managed exception. If this is skipped,
            // native failures go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        /// <summary>
        /// Same setup order as the structs: class pointer, class initialization, then field handles
        /// by name and method handles by token.
        /// </summary>
        static MessageHandler()
        {
            Il2CppClassPointerStore<MessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "MessageHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr);
            MessageHandler.NativeFieldInfoPtr__FreeByteArrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_FreeByteArrays");
            MessageHandler.NativeFieldInfoPtr__NewMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_NewMessages");
            MessageHandler.NativeFieldInfoPtr__IsForServerSocket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_IsForServerSocket");
            // This handle is resolved like the others, but no property in this class reads it.
            MessageHandler.NativeFieldInfoPtr__NewMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_NewMessage");
            MessageHandler.NativeFieldInfoPtr__BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_BufferSize");
            MessageHandler.NativeFieldInfoPtr__NewMessageCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_NewMessageCallback");
            MessageHandler.NativeFieldInfoPtr__SingleNewMessageCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_SingleNewMessageCallback");
            MessageHandler.NativeFieldInfoPtr__CurrentlyPollingMessageHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, "_CurrentlyPollingMessageHandler");
            // Tokens are looked up against this class's pointer, so this must run after the class
            // pointer is stored.
            MessageHandler.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663367);
            MessageHandler.NativeMethodInfoPtr_TryReadMessageOnConnection_Public_Boolean_SteamNetConnectionID_byref_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663368);
            MessageHandler.NativeMethodInfoPtr_ReadMessagesOnConnection_Public_Int32_HSteamNetConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663369);
            MessageHandler.NativeMethodInfoPtr_GetNextMessage_Public_Boolean_byref_NetMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663370);
            MessageHandler.NativeMethodInfoPtr_ReturnToCache_Public_Void_ByteArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663371);
            MessageHandler.NativeMethodInfoPtr_GetByteArray_Private_ByteArray_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663372);
            MessageHandler.NativeMethodInfoPtr_SendMessage_Public_EResult_HSteamNetConnection_ByteArray_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663373);
            MessageHandler.NativeMethodInfoPtr_NewMessage_Private_Static_Void_SteamMessageInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663374);
            MessageHandler.NativeMethodInfoPtr_SingleNewMessage_Private_Static_Void_SteamMessageInfo_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663375);
            MessageHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageHandler>.NativeClassPtr, 100663376);
        }
        /// <summary>
        /// Wraps an already existing native object at the given pointer. It does not create or
        /// initialize a native MessageHandler.
        /// </summary>
        public MessageHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Stunlock.Network.Steam.Wrapper
{
    /// <summary>
    /// Connection snapshot laid out to native offsets. All fields after ConnectionState are 4 bytes
    /// wide and sit back to back from 4 to 40, and IsValid follows at 44.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct QuickConnectionStatus
    {
        /// <summary>
        /// Field handles, one per field, filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionState;
        private static readonly IntPtr NativeFieldInfoPtr_Ping;
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionQualityLocal;
        private static readonly IntPtr NativeFieldInfoPtr_ConnectionQualityRemote;
        private static readonly IntPtr NativeFieldInfoPtr_OutPacketsPerSec;
        private static readonly IntPtr NativeFieldInfoPtr_OutBytesPerSec;
        private static readonly IntPtr NativeFieldInfoPtr_InPacketsPerSec;
        private static readonly IntPtr NativeFieldInfoPtr_InBytesPerSec;
        private static readonly IntPtr NativeFieldInfoPtr_SendRate;
        private static readonly IntPtr NativeFieldInfoPtr_PendingBytesUnreliable;
        private static readonly IntPtr NativeFieldInfoPtr_PendingBytesReliable;
        private static readonly IntPtr NativeFieldInfoPtr_IsValid;
        /// <summary>
        /// Ping starts at offset 4, so ConnectionState occupies at most the first 4 bytes.
        /// </summary>
        [FieldOffset(0)]
        public Steamworks.ESteamNetworkingConnectionState ConnectionState;
        [FieldOffset(4)]
        public Int32 Ping;
        [FieldOffset(8)]
        public Single ConnectionQualityLocal;
        [FieldOffset(12)]
        public Single ConnectionQualityRemote;
        [FieldOffset(16)]
        public Single OutPacketsPerSec;
        [FieldOffset(20)]
        public Single OutBytesPerSec;
        [FieldOffset(24)]
        public Single InPacketsPerSec;
        [FieldOffset(28)]
        public Single InBytesPerSec;
        /// <summary>
        /// SendRate and the two pending-byte counts are 32-bit integers at 32, 36 and 40.
        /// </summary>
        [FieldOffset(32)]
        public Int32 SendRate;
        [FieldOffset(36)]
        public Int32 PendingBytesUnreliable;
        [FieldOffset(40)]
        public Int32 PendingBytesReliable;
        /// <summary>
        /// IsValid is read from the byte at offset 44, directly after PendingBytesReliable.
        /// </summary>
        [FieldOffset(44)]
        public bool IsValid;
        /// <summary>
        /// Runs before any static use of the struct, resolving the class and then each field handle
        /// by its exact native name.
        /// </summary>
        static QuickConnectionStatus()
        {
            Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "QuickConnectionStatus");
            // Class initialization must come before the field lookups, which all depend on the
            // class pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr);
            NativeFieldInfoPtr_ConnectionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "ConnectionState");
            NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "Ping");
            NativeFieldInfoPtr_ConnectionQualityLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "ConnectionQualityLocal");
            NativeFieldInfoPtr_ConnectionQualityRemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "ConnectionQualityRemote");
            NativeFieldInfoPtr_OutPacketsPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "OutPacketsPerSec");
            NativeFieldInfoPtr_OutBytesPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "OutBytesPerSec");
            NativeFieldInfoPtr_InPacketsPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "InPacketsPerSec");
            NativeFieldInfoPtr_InBytesPerSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "InBytesPerSec");
            NativeFieldInfoPtr_SendRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "SendRate");
            NativeFieldInfoPtr_PendingBytesUnreliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "PendingBytesUnreliable");
            NativeFieldInfoPtr_PendingBytesReliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "PendingBytesReliable");
            NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickConnectionStatus>.NativeClassPtr, "IsValid");
        }
    }
}
