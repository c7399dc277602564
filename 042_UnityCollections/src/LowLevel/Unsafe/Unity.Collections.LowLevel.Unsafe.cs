/*
 * Mirrors two native Baselib structs from Unity.Collections.dll so that managed code can read them
 * byte for byte. Explicit field offsets pin each field to the place where the native side writes
 * it, and BaselibErrorState embeds a BaselibSourceLocation at offset 16. Each static constructor
 * finds the native class, runs its initializer and looks up native field handles by name.
 * BaselibErrorState also resolves the handle of its Success getter by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// The two pointer fields sit 8 bytes apart, which matches a native layout where a pointer
    /// takes 8 bytes; lineNumber follows at byte 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BaselibSourceLocation
    {
        /// <summary>
        /// Native field handle, looked up by the field name "file" in the static constructor rather
        /// than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_file;

        private static readonly IntPtr NativeFieldInfoPtr_function;

        private static readonly IntPtr NativeFieldInfoPtr_lineNumber;

        [FieldOffset(0)]
        public IntPtr @file;

        [FieldOffset(8)]
        public IntPtr function;

        [FieldOffset(16)]
        public uint lineNumber;

        /// <summary>
        /// The class pointer must be stored and the class initialized before the three field
        /// lookups, because each lookup takes that pointer.
        /// </summary>
        static BaselibSourceLocation()
        {
            Il2CppClassPointerStore<BaselibSourceLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "BaselibSourceLocation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaselibSourceLocation>.NativeClassPtr);
            NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibSourceLocation>.NativeClassPtr, "file");
            NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibSourceLocation>.NativeClassPtr, "function");
            NativeFieldInfoPtr_lineNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibSourceLocation>.NativeClassPtr, "lineNumber");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaselibSourceLocation>.NativeClassPtr));
            }
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct BaselibErrorState
    {
        private static readonly IntPtr NativeFieldInfoPtr_code;

        private static readonly IntPtr NativeFieldInfoPtr_nativeErrorCodeType;

        private static readonly IntPtr NativeFieldInfoPtr_nativeErrorCode;

        private static readonly IntPtr NativeFieldInfoPtr_sourceLocation;

        /// <summary>
        /// Handle of the native Success getter, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_Boolean_0;

        /// <summary>
        /// code fills bytes 0 to 3 and nativeErrorCodeType fills byte 4; bytes 5 to 7 are left
        /// empty so that nativeErrorCode starts on an 8-byte boundary at offset 8.
        /// </summary>
        [FieldOffset(0)]
        public uint code;

        [FieldOffset(4)]
        public byte nativeErrorCodeType;

        [FieldOffset(8)]
        public ulong nativeErrorCode;

        /// <summary>
        /// The embedded struct's own offsets are added to 16, so file lands at byte 16, function at
        /// byte 24 and lineNumber at byte 32 of BaselibErrorState.
        /// </summary>
        [FieldOffset(16)]
        public BaselibSourceLocation sourceLocation;

        static BaselibErrorState()
        {
            Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "BaselibErrorState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr);
            NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr, "code");
            NativeFieldInfoPtr_nativeErrorCodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr, "nativeErrorCodeType");
            NativeFieldInfoPtr_nativeErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr, "nativeErrorCode");
            NativeFieldInfoPtr_sourceLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr, "sourceLocation");
            NativeMethodInfoPtr_get_Success_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr, 100664452);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaselibErrorState>.NativeClassPtr));
            }
        }
    }
}
