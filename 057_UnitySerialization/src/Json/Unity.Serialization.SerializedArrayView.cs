/*
 * Gives managed code a view of a native array value read from a packed binary stream.
 * SerializedArrayView and its nested Enumerator mirror native structs field for field through
 * explicit byte offsets. Their static constructors resolve the native class, field and method
 * handles once per type. The Enumerator's constructor reads the class pointer stored by
 * SerializedArrayView's static constructor, so the outer type must be initialized first.
 */
namespace Unity.Serialization.Json
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset so the managed struct lines up with the
    /// native one; moving an offset would make a field read other bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct SerializedArrayView
    {
        /// <summary>
        /// Walks the array's elements: m_Start is fixed at construction, while m_Current is the one
        /// mutable field and holds the position.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// The stream pointer takes the first 8 bytes, so m_Start begins at offset 8.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(0)]
            public readonly unsafe UnsafePackedBinaryStream* m_Stream;

            /// <summary>
            /// The starting handle is readonly and is kept next to the moving one, so a reset has a
            /// position to go back to.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(8)]
            public readonly Handle m_Start;

            /// <summary>
            /// Offset 16 follows the 8 bytes reserved for m_Start at offset 8, so the layout allows
            /// at most 8 bytes per Handle.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffset(16)]
            public Handle m_Current;

            /// <summary>
            /// Native field handles are looked up by name in the static constructor and kept for
            /// the life of the process.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Stream;

            private static readonly System.IntPtr NativeFieldInfoPtr_m_Start;

            private static readonly System.IntPtr NativeFieldInfoPtr_m_Current;

            /// <summary>
            /// Each method handle's name records the native member it was resolved for: access,
            /// virtual or final flags, return type and parameter types.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedValueView_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            static Enumerator()
            {
                // The nested class is found through the outer class pointer, so this lookup relies
                // on SerializedArrayView's static constructor having stored that pointer first.
                System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr, "Enumerator");
                // Stores the class pointer so that other code keyed by this type can reach the
                // native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
                // Asks the IL2CPP runtime to run the native class initializer before any field or
                // method is looked up on it. The outer type's static constructor makes no such
                // call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The string names must match the native field names exactly, because the lookup
                // is done by name.
                NativeFieldInfoPtr_m_Stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Stream");
                NativeFieldInfoPtr_m_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Start");
                NativeFieldInfoPtr_m_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Current");

                // Methods are resolved by token rather than by name. Each constant must stay
                // paired with the handle it fills, because nothing else ties them together.
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664068);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
            }
        }
        
        /// <summary>
        /// The outer view has the same first field as the Enumerator: a raw stream pointer at
        /// offset 0. Its handle at offset 8 identifies the array value within that stream.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public readonly unsafe UnsafePackedBinaryStream* m_Stream;

        /// <summary>
        /// A readonly handle: the view always refers to the one array value it was built with.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public readonly Handle m_Handle;

        /// <summary>
        /// Field handles are resolved in the static constructor below, in the same way as the
        /// Enumerator's.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Stream;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Handle;

        /// <summary>
        /// Method handles for the constructor, the public GetEnumerator and the explicit
        /// IEnumerable, ICollection and IList members over SerializedValueView are all filled in by
        /// token. The names of the mutating members, such as set_Item, Clear, Insert, Add, Remove
        /// and RemoveAt, only record which native member each handle refers to.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedValueView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__get_Item_Private_Virtual_Final_New_get_SerializedValueView_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__set_Item_Private_Virtual_Final_New_set_Void_Int32_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_Count_Private_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Contains_Private_Virtual_Final_New_Boolean_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__CopyTo_Private_Virtual_Final_New_Void_Il2CppStructArray_1_SerializedValueView_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__IndexOf_Private_Virtual_Final_New_Int32_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Clear_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__Insert_Private_Virtual_Final_New_Void_Int32_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Add_Private_Virtual_Final_New_Void_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Remove_Private_Virtual_Final_New_Boolean_SerializedValueView_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// The last handle is resolved for AsUnsafe, whose name shows that it returns an
        /// UnsafeArrayView.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsUnsafe_Internal_UnsafeArrayView_0;

        static SerializedArrayView()
        {
            // The class is found by assembly, namespace and type name, so renaming any of the
            // three would make this lookup target a different native class.
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedArrayView");
            // Storing this pointer first makes it available to the Enumerator's static
            // constructor, which reads it to find its nested class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedArrayView>.NativeClassPtr = classPtr;

            // Only m_Stream and m_Handle are looked up, matching the two fields laid out above.
            NativeFieldInfoPtr_m_Stream = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Handle");

            // The tokens run in sequence with the member order above. Each handle must stay paired
            // with its own constant; swapping two would resolve the wrong native method.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Unity_Serialization_Json_SerializedValueView__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__get_Item_Private_Virtual_Final_New_get_SerializedValueView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__set_Item_Private_Virtual_Final_New_set_Void_Int32_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__get_Count_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Contains_Private_Virtual_Final_New_Boolean_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__CopyTo_Private_Virtual_Final_New_Void_Il2CppStructArray_1_SerializedValueView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__IndexOf_Private_Virtual_Final_New_Int32_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__Insert_Private_Virtual_Final_New_Void_Int32_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Add_Private_Virtual_Final_New_Void_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
            NativeMethodInfoPtr_System_Collections_Generic_ICollection_Unity_Serialization_Json_SerializedValueView__Remove_Private_Virtual_Final_New_Boolean_SerializedValueView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
            NativeMethodInfoPtr_System_Collections_Generic_IList_Unity_Serialization_Json_SerializedValueView__RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
            // AsUnsafe is the last handle filled in; after this, every static field of the outer
            // view has been set.
            NativeMethodInfoPtr_AsUnsafe_Internal_UnsafeArrayView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
        }
    }
}
