/*
 * Mirrors the 512-size fixed list of ints from the IL2CPP runtime as a managed struct with the
 * same byte layout, so values can be copied across by value. The static constructor resolves the
 * native class, initialises it, and then caches handles for the length and buffer fields and for
 * each list method, which it looks up by token. Besides the members shared with the larger list,
 * this struct also caches an Add entry that takes the value by reference. All lookups depend on
 * the class pointer that is stored first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout fixes each field at a byte offset so the managed copy lines up with native
    /// memory byte for byte; changing an offset or a field type would corrupt copied values.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListInt512
    {
        /// <summary>
        /// Handle for the native length field, resolved by name once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;

        /// <summary>
        /// Handle for the native buffer field, resolved in the same step as the length handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffer;

        /// <summary>
        /// The method handles that follow cover the length getter and setter, byte length, raw
        /// buffer pointer, capacity, the indexer and hashing, each cached once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// The Add handle's name marks its int argument as byref, so any call through it would pass
        /// the value's address rather than a copy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_Int32_0;

        /// <summary>
        /// The CompareTo and Equals handles are kept in pairs, one pair per list type named in the
        /// handle, and that includes this type itself.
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
        /// The untyped Equals(object) handle is separate from the typed Equals handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        /// <summary>
        /// There are two enumerator handles: one for the non-generic interface and one for
        /// IEnumerable&lt;int&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// Element count stored as a ushort at offset 0, taking bytes 0 and 1.
        /// </summary>
        [FieldOffset(0)]
        public ushort length;

        /// <summary>
        /// Element storage begins at offset 2, right after the 2-byte length, with nothing in
        /// between. The byte-block type matches the byte-pointer Buffer getter cached above.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes510 buffer;

        /// <summary>
        /// Runs once before the type's static members are first used, and fills every readonly
        /// handle declared above.
        /// </summary>
        static FixedListInt512()
        {
            // Registers the native class pointer in the per-type store; every following lookup and
            // the Il2CppType getter read it, so this must come first.
            Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt512");
            // Initialises the native class's statics before anything is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr);
            // Field lookups are by name, so the strings have to match the native field names
            // exactly.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, "buffer");
            // Method lookups are by token, which separates same-named overloads such as the
            // CompareTo and Equals variants.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663657);
            // The Add handle is resolved in the same way as the other method handles and sits
            // between hashing and the comparison pairs.
            NativeMethodInfoPtr_Add_Public_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663658);
            // The comparison pairs follow one per list type, each CompareTo directly followed by
            // its matching Equals.
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663666);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663668);
            // The untyped Equals handle is resolved after all the typed pairs.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr, 100663671);
        }

        /// <summary>
        /// Kept for older callers; the static constructor has already stored the class pointer by
        /// the time this getter can run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its native type and wraps that as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt512>.NativeClassPtr));
            }
        }
    }
}
