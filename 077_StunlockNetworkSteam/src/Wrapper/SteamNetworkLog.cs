/*
 * Lets managed code write messages through a native logging class at five levels, from exception
 * down to debug. All the members shown are static. The static constructor resolves the class and
 * one method handle per level. Each log method converts its string into a native string, puts the
 * argument pointers in a stack array and invokes with a zero instance pointer. Any native
 * exception raised while logging is rethrown as a managed one, so a logging call can itself throw.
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
    /// Abstract, and none of its log methods need an instance. The pointer constructor only wraps
    /// an existing native object.
    /// </summary>
    public abstract class SteamNetworkLog : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Exception_Public_Static_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_0;

        static SteamNetworkLog()
        {
            // The class pointer must be stored and initialised before the method handles are
            // looked up by token against it.
            Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Network.Steam.dll", "Stunlock.Network.Steam.Wrapper", "SteamNetworkLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr);
            NativeMethodInfoPtr_Exception_Public_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkLog>.NativeClassPtr, 100663482);
        }

        public SteamNetworkLog(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Two argument slots: the message as a native string, then the exception in the next
        /// pointer-sized slot. The exception goes through Il2CppObjectBaseToPtr rather than the
        /// NotNull variant used by the instance wrappers, so no not-null check is made on it here.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2082431, RefRangeEnd = 2082437, XrefRangeStart = 2082424, XrefRangeEnd = 2082431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Exception(string message, Il2CppSystem.Exception e)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exception_Public_Static_Void_String_Exception_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2082441, RefRangeEnd = 2082446, XrefRangeStart = 2082437, XrefRangeEnd = 2082441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Error(string message)
        {
            IntPtr exc = default(IntPtr);
            // A single slot holds the converted message. Warning, Info and Debug use the same
            // layout and differ only in the method handle they invoke.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref exc);
            // A native exception thrown by the logger itself is rethrown here, so callers that log
            // inside their own error handling can still see an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2082450, RefRangeEnd = 2082452, XrefRangeStart = 2082446, XrefRangeEnd = 2082450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Warning(string message)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2082456, RefRangeEnd = 2082459, XrefRangeStart = 2082452, XrefRangeEnd = 2082456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Info(string message)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2082459, XrefRangeEnd = 2082463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Debug(string message)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Same path as the other levels; only the method handle selects the debug level.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
