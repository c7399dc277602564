/*
 * Binds the managed ElementPoolBase struct to its native IL2CPP class in Unity.Physics.dll. The
 * static constructor resolves the class, runs its native initializer and caches field and method
 * handles, while the explicit layout mirrors the native field offsets. Generic members are closed
 * over T lazily: per-T holder classes pass each open method handle through GenericMethod, and the
 * four nested enumerable and enumerator structs close their nested generic class through
 * NestedGenericClass. Both helpers are static members of this struct, so calling them first runs
 * its static constructor, which sets the outer class pointer they read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    /// <summary>
    /// The offsets reproduce the native layout: an 8-byte pointer at 0, then three 4-byte ints at
    /// 8, 12 and 16. Changing an offset or a field type makes reads and writes land on the wrong
    /// native bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ElementPoolBase
    {
        /// <summary>
        /// Native field handles, resolved by the field's native name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Elements;
        private static readonly nint NativeFieldInfoPtr_m_capacity;
        private static readonly nint NativeFieldInfoPtr_m_FirstFreeIndex;
        private static readonly nint NativeFieldInfoPtr__PeakCount_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token; the ones for generic methods are open
        /// definitions that the per-T holder classes below close over a concrete T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PeakCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PeakCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CanAllocate_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Allocate_Public_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsAllocated_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPoolBase_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetIndices_Public_IndexEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetElements_Public_ElementEnumerable_1_T_0;

        /// <summary>
        /// An untyped pointer: the struct carries no element type of its own, which the generic
        /// members supply as T.
        /// </summary>
        [FieldOffset(0)]
        public unsafe void* m_Elements;

        /// <summary>
        /// Readonly only stops managed code from reassigning it; it does not stop native code
        /// writing the same memory.
        /// </summary>
        [FieldOffset(8)]
        public readonly int m_capacity;

        [FieldOffset(12)]
        public int m_FirstFreeIndex;

        /// <summary>
        /// Backing field of the PeakCount property, resolved under its native name at the matching
        /// lookup below.
        /// </summary>
        [FieldOffset(16)]
        public int _PeakCount_k__BackingField;

        /// <summary>
        /// The class pointer must be stored before anything else, because the nested types and
        /// generic helpers read it from Il2CppClassPointerStore&lt;ElementPoolBase&gt;. The native
        /// static initializer runs before any handle is looked up.
        /// </summary>
        static ElementPoolBase()
        {
            Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.dll", "Unity.Collections", "ElementPoolBase");
            nint classPtr = Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Elements = IL2CPP.GetIl2CppField(classPtr, "m_Elements");
            NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(classPtr, "m_capacity");
            NativeFieldInfoPtr_m_FirstFreeIndex = IL2CPP.GetIl2CppField(classPtr, "m_FirstFreeIndex");
            // The native name keeps the angle brackets, which a C# identifier cannot contain, so
            // it differs from the managed field name.
            NativeFieldInfoPtr__PeakCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PeakCount>k__BackingField");
            // Each token selects one method of this class; the lookups do not depend on one
            // another, so their order is free.
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_get_PeakCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr_set_PeakCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_get_CanAllocate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            NativeMethodInfoPtr_Allocate_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            NativeMethodInfoPtr_Release_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
            NativeMethodInfoPtr_IsAllocated_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
            NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
            NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
            NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPoolBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
            NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
            NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
            NativeMethodInfoPtr_GetIndices_Public_IndexEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
            NativeMethodInfoPtr_GetElements_Public_ElementEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        }

        /// <summary>
        /// Converts a native class pointer into a reflection Type by way of the class's IL2CPP type
        /// handle, so it can be passed to MakeGenericType or MakeGenericMethod.
        /// </summary>
        private static Il2CppSystem.Type TypeFromClass(nint classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }

        /// <summary>
        /// Builds the one-element type-argument array for T. Il2CppClassPointerStore&lt;T&gt; must
        /// already hold T's native class pointer, or the array will not describe T.
        /// </summary>
        private static Il2CppReferenceArray<Il2CppSystem.Type> TypeArguments<T>()
        {
            return new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeFromClass(Il2CppClassPointerStore<T>.NativeClassPtr) });
        }

        /// <summary>
        /// Finds the open nested generic definition by its arity-suffixed name, closes it over T
        /// and returns the native class of the result. For example, "IndexEnumerable`1" with T =
        /// int yields the class of ElementPoolBase.IndexEnumerable&lt;int&gt;.
        /// </summary>
        private static nint NestedGenericClass<T>(string nestedName)
        {
            Il2CppSystem.Type definition = TypeFromClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr, nestedName));
            return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(TypeArguments<T>()).TypeHandle.value);
        }

        /// <summary>
        /// Wraps the open method handle as a reflection MethodInfo owned by this class,
        /// instantiates it with T through MakeGenericMethod, then converts the reflection object
        /// back into a native method pointer for that instantiation.
        /// </summary>
        private static nint GenericMethod<T>(nint methodInfoPtr)
        {
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ElementPoolBase>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(TypeArguments<T>())));
        }

        /// <summary>
        /// Each closed IndexEnumerable&lt;T&gt; gets its own native class and handles, resolved in
        /// its static constructor on first use of that T.
        /// </summary>
        public struct IndexEnumerable<T> where T : unmanaged
        {
            private static readonly nint NativeFieldInfoPtr_Slice;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_IndexEnumerator_1_T_0;

            /// <summary>
            /// The native Slice field kept as a raw pointer-sized value; it is not interpreted on
            /// the managed side.
            /// </summary>
            public nint Slice;

            static IndexEnumerable()
            {
                // The static constructor sets the class pointer before reading it back and
                // initializing the class, matching the order used by the outer struct.
                Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr = NestedGenericClass<T>("IndexEnumerable`1");
                nint classPtr = Il2CppClassPointerStore<IndexEnumerable<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(classPtr, "Slice");
                NativeMethodInfoPtr_GetEnumerator_Public_IndexEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
            }
        }

        /// <summary>
        /// Same per-T pattern as IndexEnumerable, using the nested name "ElementEnumerable`1" and
        /// its own GetEnumerator token.
        /// </summary>
        public struct ElementEnumerable<T> where T : unmanaged
        {
            private static readonly nint NativeFieldInfoPtr_Slice;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_ElementEnumerator_1_T_0;

            public nint Slice;

            static ElementEnumerable()
            {
                Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr = NestedGenericClass<T>("ElementEnumerable`1");
                nint classPtr = Il2CppClassPointerStore<ElementEnumerable<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(classPtr, "Slice");
                NativeMethodInfoPtr_GetEnumerator_Public_ElementEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
            }
        }

        /// <summary>
        /// Per-T binding of the nested index enumerator; the handles for Current, MoveNext and the
        /// internal constructor are resolved from the closed class, not from the open definition.
        /// </summary>
        public struct IndexEnumerator<T> where T : unmanaged
        {
            private static readonly nint NativeFieldInfoPtr_Slice;
            private static readonly nint NativeFieldInfoPtr_Index;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

            public nint Slice;

            /// <summary>
            /// The enumerator's position as a plain int.
            /// </summary>
            public int Index;

            static IndexEnumerator()
            {
                Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr = NestedGenericClass<T>("IndexEnumerator`1");
                nint classPtr = Il2CppClassPointerStore<IndexEnumerator<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(classPtr, "Slice");
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
                NativeMethodInfoPtr_get_Current_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
                NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
                NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
            }
        }

        /// <summary>
        /// Holds an IndexEnumerator&lt;T&gt; as a field, so using a closed
        /// ElementEnumerator&lt;T&gt; can also trigger the static constructor of the matching
        /// IndexEnumerator&lt;T&gt;.
        /// </summary>
        public struct ElementEnumerator<T> where T : unmanaged
        {
            private static readonly nint NativeFieldInfoPtr_Slice;
            private static readonly nint NativeFieldInfoPtr_IndexEnumerator;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_T_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

            public nint Slice;

            /// <summary>
            /// Embedded by value, so copying this enumerator also copies its index state.
            /// </summary>
            public IndexEnumerator<T> IndexEnumerator;

            static ElementEnumerator()
            {
                Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr = NestedGenericClass<T>("ElementEnumerator`1");
                nint classPtr = Il2CppClassPointerStore<ElementEnumerator<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(classPtr, "Slice");
                NativeFieldInfoPtr_IndexEnumerator = IL2CPP.GetIl2CppField(classPtr, "IndexEnumerator");
                NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
                NativeMethodInfoPtr__ctor_Internal_Void_byref_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
                NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
            }
        }

        /// <summary>
        /// Each holder's static field is initialized once per closed T, on first read, so the
        /// reflection round trip in GenericMethod runs once per method and element type rather than
        /// on every call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Allocate_Public_Int32_T_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_Allocate_Public_Int32_T_0);
        }

        private sealed class MethodInfoStoreGeneric_Release_Public_Void_Int32_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_Release_Public_Void_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_IsAllocated_Public_Boolean_Int32_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_IsAllocated_Public_Boolean_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_Get_Public_T_Int32_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_Get_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_Set_Public_Void_Int32_T_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_Set_Public_Void_Int32_T_0);
        }

        /// <summary>
        /// The two CopyFrom overloads need separate holders because they resolve different tokens;
        /// sharing one would close the wrong overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CopyFrom_Public_Void_ElementPoolBase_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_CopyFrom_Public_Void_ElementPoolBase_0);
        }

        private sealed class MethodInfoStoreGeneric_CopyFrom_Public_Void_ptr_Void_Int32_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_CopyFrom_Public_Void_ptr_Void_Int32_0);
        }

        /// <summary>
        /// Compact follows the same rule: its open handle comes from the outer static constructor,
        /// so reading Pointer first triggers that constructor if it has not yet run.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Compact_Public_Boolean_ptr_Int32_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_Compact_Public_Boolean_ptr_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetIndices_Public_IndexEnumerable_1_T_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetIndices_Public_IndexEnumerable_1_T_0);
        }

        /// <summary>
        /// The last holder; GetIndices and GetElements are closed over T here, while their return
        /// types are bound separately by the nested enumerable structs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetElements_Public_ElementEnumerable_1_T_0<T>
        {
            internal static nint Pointer = GenericMethod<T>(NativeMethodInfoPtr_GetElements_Public_ElementEnumerable_1_T_0);
        }
    }
}
