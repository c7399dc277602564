/*
 * Binds the managed struct FixedListInt128 to its IL2CPP counterpart in Unity.Collections.dll. On
 * first use, the static constructor resolves the native class and stores it in
 * Il2CppClassPointerStore. It then runs the runtime class initializer and caches native handles
 * for the two fields and for each listed method. An instance of the struct carries only the two
 * fields, at fixed byte offsets. The Il2CppType getter reads the same stored class pointer, so it
 * relies on the static constructor, which C# runs before any static member is touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset rather than letting the runtime arrange
    /// them, so changing an offset or a field type changes which bytes of the struct each field
    /// reads.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListInt128
    {
        /// <summary>
        /// Native handle for the length field, looked up by name in the static constructor; being
        /// static readonly, it can be assigned only there and never changes afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// Method handles from here down are resolved by numeric token rather than by name, so each
        /// one depends on the exact token assigned to it in the static constructor; each field name
        /// spells out the member and its signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Int32_0;
        /// <summary>
        /// CompareTo and Equals handles come in pairs, one pair for each of FixedListInt32,
        /// FixedListInt64, FixedListInt128, FixedListInt512 and FixedListInt4096, so comparing
        /// against each list type goes through its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0;
        /// <summary>
        /// Equals taking an object is cached separately from the typed Equals handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Both the non-generic IEnumerable and the generic IEnumerable of Int32 enumerator methods
        /// get their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// length occupies bytes 0 and 1; as a ushort it can hold only 0 to 65535.
        /// </summary>
        [FieldOffset(0)]
        public ushort length;

        /// <summary>
        /// buffer starts at offset 2, directly after the two bytes of length, so the fields do not
        /// overlap; moving either offset would make them share bytes.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes126 buffer;

        /// <summary>
        /// Order matters: store the class pointer, initialize the class, then resolve fields and
        /// methods against that pointer.
        /// </summary>
        static FixedListInt128()
        {
            // The class is found by assembly, namespace and type name and stored first, because
            // every lookup below and the Il2CppType getter read it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<FixedListInt128>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt128");
            IntPtr classPtr = Il2CppClassPointerStore<FixedListInt128>.NativeClassPtr;
            // Runs the native class initializer before any member lookup, so the native type's
            // static setup is done before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups use plain names, which must match the native field names exactly.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");

            // The 22 method tokens run consecutively, one per handle, in the same order as the
            // field declarations above; reordering either list without the other would pair a
            // handle with the wrong method.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
            NativeMethodInfoPtr_Add_Public_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
        }

        /// <summary>
        /// Kept as an older route to the runtime Type; the attribute's message names the
        /// replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a type handle, then wraps that handle as
                // an Il2CppSystem.Type; reading this property first triggers the static
                // constructor, so the pointer is already set.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt128>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
