/*
 * Binds the managed struct FixedListInt64 to its IL2CPP counterpart in Unity.Collections.dll. On
 * first use, the static constructor resolves the native class and stores it in
 * Il2CppClassPointerStore. It then initializes that class and caches handles for both fields and
 * for each listed method, including Sort. Instances carry only the length and buffer fields at
 * fixed offsets. The Il2CppType getter reads the stored pointer and depends on the static
 * constructor, which C# runs before any static member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Unity.Collections
{
    /// <summary>
    /// Explicit layout fixes each field at a chosen byte offset, so the struct's memory has exactly
    /// the arrangement given by the FieldOffset attributes below.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FixedListInt64
    {
        /// <summary>
        /// Native handle for the length field, found by name; static readonly means only the static
        /// constructor can assign it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        /// <summary>
        /// From here on, handles are found by numeric token; the same method names as in
        /// FixedListInt128 map to different tokens here, so handles cannot be shared between the
        /// two structs.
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
        /// Sort has a handle here, alongside Add and the other members it shares with
        /// FixedListInt128.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;
        /// <summary>
        /// CompareTo and Equals come in pairs, one pair for each of the five list types
        /// FixedListInt32, FixedListInt64, FixedListInt128, FixedListInt512 and FixedListInt4096.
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
        /// Equals taking an object is cached apart from the typed Equals handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Separate handles for the non-generic and the generic Int32 enumerators.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        /// <summary>
        /// length takes bytes 0 and 1; as a ushort its range is 0 to 65535.
        /// </summary>
        [FieldOffset(0)]
        public ushort length;

        /// <summary>
        /// buffer begins at offset 2, immediately after length, so the two never share bytes; the
        /// buffer type here is FixedBytes62, not the FixedBytes126 used by FixedListInt128.
        /// </summary>
        [FieldOffset(2)]
        public FixedBytes62 buffer;

        /// <summary>
        /// Steps run in a required order: register the class pointer, initialize the class, then
        /// resolve its fields and methods.
        /// </summary>
        static FixedListInt64()
        {
            // The class is looked up by assembly, namespace and type name and stored first, since
            // every later lookup and the Il2CppType getter read it back from the store.
            Il2CppClassPointerStore<FixedListInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt64");
            IntPtr classPtr = Il2CppClassPointerStore<FixedListInt64>.NativeClassPtr;
            // Initializing the native class before querying its members ensures its static setup
            // has run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Names passed here must match the native field names exactly.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(classPtr, "buffer");

            // The 23 tokens run consecutively in the order the handle fields are declared, with
            // Sort's token between Add's and the first CompareTo's; inserting or removing one
            // handle without updating the rest would misalign every later pairing.
            NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
            NativeMethodInfoPtr_set_Length_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
            NativeMethodInfoPtr_get_LengthInBytes_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
            NativeMethodInfoPtr_get_Buffer_Internal_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
            NativeMethodInfoPtr_get_Capacity_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
            NativeMethodInfoPtr_Add_Public_Void_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
            NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt512_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FixedListInt4096_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
        }

        /// <summary>
        /// Older route to the runtime Type; the attribute's message names the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then wraps it as an
                // Il2CppSystem.Type; touching this static property runs the static constructor
                // first, so the pointer is set.
                IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixedListInt64>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(typePtr);
            }
        }
    }
}
