/*
 * Mirrors a native 64-byte list of bytes as a managed struct with explicit field offsets. The
 * static constructor resolves and initialises the native class, then uses that class pointer to
 * find both instance fields by name and 20 methods by token, caching every handle in a static
 * readonly field. Unlike the 32-byte list, it looks up no item setter and no Add method. The
 * Il2CppType getter depends on the class pointer stored first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Collections {
    /// <summary>
    /// Field placement comes from the FieldOffset values below, not from declaration order, so the
    /// struct's memory layout is fixed by those numbers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct FixedListByte64
    {
        /// <summary>
        /// Native field descriptors for length and buffer, set once by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Method handles, each filled exactly once from its token in the static constructor and
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte128_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte512_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte512_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte4096_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte4096_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Byte__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Byte_0;
        
        /// <summary>
        /// Element count as an unsigned 16-bit value at offset 0, which caps it at 65535.
        /// </summary>
        [FieldOffset(0)]
        public UInt16 length;
        /// <summary>
        /// Element storage starts at offset 2, just past the two-byte length, so the fields don't
        /// overlap.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes62 buffer;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the class pointer cached by the static constructor. C#
                // guarantees that constructor has finished before this getter first runs.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr));
            }
        }

        
        /// <summary>
        /// Runs once before first use of the struct's statics. The class lookup and initialisation
        /// must come first, because every field and method lookup below takes the cached class
        /// pointer as its first argument.
        /// </summary>
        static FixedListByte64()
        {
            // Resolves the native class by assembly file, namespace and type name, and caches it
            // for the getter and all later lookups.
            UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte64");
            // Initialises the native class before any of its fields or methods are queried.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr);
            // The name string decides which native field is found, independent of what the C#
            // field is called.
            NativeFieldInfoPtr_length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, "buffer");
            // The 20 method tokens run consecutively from 100663504 to 100663523, starting right
            // after the 32-byte list's last token. Each handle is bound by its token alone, so a
            // wrong token pairs a field with a different native method.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663508);
            // The item getter is followed directly by GetHashCode: no item setter lookup sits
            // between them here, unlike the 32-byte list.
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663510);
            // Comparison and equality handles come in pairs, one per list size named (32, 64, 128,
            // 512, 4096), and each has a distinct token.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte128_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte128_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte512_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte512_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte4096_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte4096_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663520);
            // The Object overload of Equals takes its own token, apart from the typed overloads
            // above.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663521);
            // The non-generic and the Byte-generic enumerator handles use the final two tokens of
            // the run.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Byte__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte64>.NativeClassPtr, 100663523);
        }
    }
}
