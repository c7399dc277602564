/*
 * Mirrors a native IL2CPP struct as a blittable managed value, so its fields can be read and
 * written directly in unmanaged memory. The static constructor resolves the runtime class by
 * assembly, namespace and name, then looks up handles for its four fields and three methods. The
 * field offsets must match the native layout, or reads through a pointer land on the wrong bytes.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    /// <summary>
    /// Explicit offsets pin each field: two 4-byte ints fill bytes 0–7, then the two pointers start
    /// at 8 and 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ECBChunk
    {
        [FieldOffset(0)]
        public int Used;
        [FieldOffset(4)]
        public int Size;
        /// <summary>
        /// Placing Prev at 16 leaves 8 bytes for Next, the pointer size on a 64-bit runtime.
        /// </summary>
        [FieldOffset(8)]
        public global::System.IntPtr Next;
        [FieldOffset(16)]
        public global::System.IntPtr Prev;

        /// <summary>
        /// Field handles are filled once in the static constructor and never change afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Used;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_Next;
        private static readonly IntPtr NativeFieldInfoPtr_Prev;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BaseSortKey_Internal_Int32_0;
        static ECBChunk()
        {
            // The class pointer is stored first because every lookup below reads it from the
            // store.
            Il2CppClassPointerStore<ECBChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ECBChunk");
            // Runs the native class initializer before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr);
            NativeFieldInfoPtr_Used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Used");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Next");
            NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, "Prev");
            NativeMethodInfoPtr_get_Capacity_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100664240);
            NativeMethodInfoPtr_Bump_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100664241);
            NativeMethodInfoPtr_get_BaseSortKey_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr, 100664242);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ECBChunk>.NativeClassPtr));
            }
        }
    }
}
