/*
 * Mirrors a native 32-byte list of bytes as a managed struct with an explicit field layout. The
 * static constructor first resolves and initialises the native class. It then uses that class
 * pointer to look up both instance fields by name and 22 methods by numeric token, caching each
 * handle in a static readonly field. The Il2CppType getter reads the same cached class pointer, so
 * everything in the struct depends on that first lookup having run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;

namespace Unity.Collections {
    /// <summary>
    /// Explicit layout places each field at the offset given by its FieldOffset attribute instead
    /// of by declaration order. Changing an offset moves where that field's data sits in the
    /// struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct FixedListByte32
    {
        /// <summary>
        /// Native field descriptors, filled once by name in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Cached native method handles, one per field, each set once from a token in the static
        /// constructor and never reassigned, since they are static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0;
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
        /// Element count, held as an unsigned 16-bit value at the very start of the struct, so it
        /// can never exceed 65535.
        /// </summary>
        [FieldOffset(0)]
        public UInt16 length;
        /// <summary>
        /// Element storage begins at offset 2, directly after the two-byte length, so the two
        /// fields never overlap.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes30 buffer;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer cached by the static constructor into a type object. C#
                // runs the static constructor before any static member is first used, so the
                // pointer has been set by the time this runs.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr));
            }
        }

        
        /// <summary>
        /// Runs once, before the struct's statics are first touched. The order matters: the class
        /// pointer is stored and the class initialised before any field or method lookup, because
        /// every lookup below takes that pointer as its first argument.
        /// </summary>
        static FixedListByte32()
        {
            // Finds the native class by assembly file, namespace and type name, and caches it for
            // the getter and for every lookup that follows.
            UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte32");
            // Initialises the native class's static state before its fields and methods are
            // queried.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr);
            // Field lookup goes by the name string passed here. Renaming the C# field does not
            // change which native field is found.
            NativeFieldInfoPtr_length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, "buffer");
            // Methods are bound by token, not by name. The 22 tokens run consecutively from
            // 100663482 to 100663503 in field-declaration order. Giving a field a different token
            // would bind that handle to a different native method.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_Add_Public_Void_byref_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663490);
            // The comparison and equality handles come in pairs, one pair for each list size in
            // the names (32, 64, 128, 512, 4096), and each handle has its own token.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte128_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte128_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte512_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte512_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListByte4096_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListByte4096_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663500);
            // The Object overload of Equals has its own token, separate from the typed Equals
            // overloads above.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663501);
            // The non-generic and the Byte-generic enumerator handles take the last two tokens of
            // the run.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Byte__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FixedListByte32>.NativeClassPtr, 100663503);
        }
    }
}
