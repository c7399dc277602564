/*
 * Exposes the native IL2CPP struct `UnsafePtrList<T>` and its nested `ReadOnly`, `ParallelReader`
 * and `ParallelWriter` structs to managed code as blittable structs whose fields mirror the native
 * layout. Each static constructor closes the native generic class over `T`, runs the native class
 * initializer and caches field and method handles. `MakeGenericClass` does the closing for all
 * four types. The nested types locate their native class through the outer list's class pointer,
 * so the outer class must be resolved first. `Destroy` is the one method shown that calls into
 * native code; it passes a raw list pointer through `il2cpp_runtime_invoke` and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using static Unity.Collections.LowLevel.Unsafe.UnsafeUtility;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// The generic constraint keeps `T` unmanaged, so `T**` is a legal pointer type and the struct
    /// stays blittable. Native code can then read an instance through `UnsafePtrList&lt;T&gt;*`
    /// without marshalling.
    /// </summary>
    public struct UnsafePtrList<T> where T : unmanaged
    {
        /// <summary>
        /// Native field handles. They are resolved by name in the static constructor and are never
        /// reassigned.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ptr;
        private static readonly nint NativeFieldInfoPtr_m_length;
        private static readonly nint NativeFieldInfoPtr_m_capacity;
        private static readonly nint NativeFieldInfoPtr_Allocator;
        private static readonly nint NativeFieldInfoPtr_padding;
        /// <summary>
        /// Native method handles, each looked up by metadata token. They are resolved once per
        /// closed `T`, because static fields of a generic struct are separate for each type
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ptr_T_0;
        private static readonly nint NativeMethodInfoPtr_ElementAt_Public_byref_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_ptr_ptr_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_Int32_AllocatorHandle_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
        private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;
        private static readonly nint NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0;
        private static readonly nint NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;
        /// <summary>
        /// Base of a native block of `T*` entries. The list holds pointers to elements, not the
        /// elements themselves.
        /// </summary>
        public readonly unsafe T** Ptr;
        /// <summary>
        /// Count of entries in use; it is expected to stay within `m_capacity`.
        /// </summary>
        public readonly int m_length;
        /// <summary>
        /// Count of `T*` slots allocated at `Ptr`.
        /// </summary>
        public readonly int m_capacity;
        /// <summary>
        /// Allocator handle stored alongside the buffer.
        /// </summary>
        public readonly AllocatorManager.AllocatorHandle Allocator;
        /// <summary>
        /// These fields are laid out in native order. Changing their order or types would change
        /// the bytes native code reads when it is handed a pointer to this struct, as `Destroy`
        /// does.
        /// </summary>
        public readonly int padding;
        /// <summary>
        /// Forwards the call to the native static `Destroy` and does nothing on the managed side.
        /// Whatever freeing happens is done by the native method on the memory at `listData`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1694958, XrefRangeEnd = 1694986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Destroy(UnsafePtrList<T>* listData)
        {
            // Stays zero unless the native call reports an exception through this out slot.
            nint exception = default;
            // One slot because the native method takes one parameter. The slot holds the list
            // pointer value itself.
            nint* arguments = stackalloc nint[1];
            *arguments = (nint)listData;
            // The instance argument is zero because the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0, (nint)0, (void**)arguments, ref exception);
            // Converts a non-zero exception pointer into a managed exception. That way native
            // failures surface to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Builds the native class for `openClass` closed over `T` by going through the runtime's
        /// reflection `Type` objects, because native generics can't be instantiated from a raw
        /// class pointer alone. For example, with `T` as `int`, `argumentType` is the `Type` for
        /// `System.Int32` and the result is the native class of `UnsafePtrList&lt;int&gt;`.
        /// </summary>
        internal static nint MakeGenericClass(nint openClass)
        {
            // Converts the native class to its type handle, then to a runtime `Type` so that
            // `MakeGenericType` can be called on it.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Reads the native class of `T` from the shared pointer store. That entry must already
            // be filled, or the argument type can't be built.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Uses a single-element array because `UnsafePtrList` and its nested types each take
            // exactly one type argument.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Goes back from the closed `Type` to its native class through the type handle.
            return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }
        /// <summary>
        /// Runs once for each closed `T`, before static members of this struct are used.
        /// </summary>
        static UnsafePtrList()
        {
            // Stores the closed class pointer first. The nested types' static constructors read
            // this same store entry to find their own native classes.
            Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrList`1"));
            // Every later lookup in this constructor uses this closed class, not the open
            // definition. The handles are therefore specific to this `T`.
            nint classPtr = Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr;
            // Runs the native class initializer before any field or method lookup, so the native
            // class is in a usable state when queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups use the native field names. A name that doesn't match a native field
            // yields a handle the rest of the code can't use.
            NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
            NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(classPtr, "m_length");
            NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(classPtr, "m_capacity");
            NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(classPtr, "Allocator");
            NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(classPtr, "padding");
            // Methods are found by metadata token rather than by name. Overloads such as the two
            // `Add` and two `Create` methods therefore get distinct handles.
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666393);
            NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666394);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666395);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666396);
            NativeMethodInfoPtr_get_Item_Public_get_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666397);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666398);
            NativeMethodInfoPtr_ElementAt_Public_byref_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666399);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666400);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666401);
            NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666402);
            NativeMethodInfoPtr_Create_Public_Static_ptr_UnsafePtrList_1_T_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666403);
            NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666404);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666405);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666406);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666407);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666408);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666409);
            NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666410);
            NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666411);
            NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666412);
            NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666413);
            NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666414);
            NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666415);
            NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
            NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
            NativeMethodInfoPtr_Add_Public_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
            NativeMethodInfoPtr_Add_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666419);
            NativeMethodInfoPtr_AddRange_Public_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
            NativeMethodInfoPtr_AddRange_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
            NativeMethodInfoPtr_InsertRangeWithBeginEnd_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
            NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
            NativeMethodInfoPtr_RemoveRangeSwapBack_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666426);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666427);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IntPtr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666428);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666429);
            NativeMethodInfoPtr_AsParallelReader_Public_ParallelReader_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666431);
        }
        /// <summary>
        /// Mirrors a native read-only view of the list: the entry pointer and a length, with no
        /// capacity or allocator.
        /// </summary>
        public struct ReadOnly
        {
            /// <summary>
            /// Handles for the view's two fields and three methods, set once in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Ptr;
            private static readonly nint NativeFieldInfoPtr_Length;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
            /// <summary>
            /// Points into the same block of `T*` entries as the list the view was taken from.
            /// </summary>
            public readonly unsafe T** Ptr;
            public readonly int Length;
            /// <summary>
            /// Follows the same steps as the outer static constructor, but starts from the nested
            /// type instead of a name in `Unity.Collections.dll`.
            /// </summary>
            static ReadOnly()
            {
                // `GetIl2CppNestedType` finds `ReadOnly` under the outer list's class. The nested
                // type still carries the outer `T` as its own type parameter, so
                // `MakeGenericClass` closes it over `T`. This depends on the outer class pointer
                // already being stored.
                Il2CppClassPointerStore<ReadOnly>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "ReadOnly"));
                nint classPtr = Il2CppClassPointerStore<ReadOnly>.NativeClassPtr;
                // Initializes the closed nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
                NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
                NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
            }
        }
        /// <summary>
        /// Same shape as `ReadOnly`, with its own class pointer and handles resolved by the nested
        /// name `ParallelReader`.
        /// </summary>
        public struct ParallelReader
        {
            private static readonly nint NativeFieldInfoPtr_Ptr;
            private static readonly nint NativeFieldInfoPtr_Length;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0;
            /// <summary>
            /// Entry block pointer and count copied into the reader; they match the layout of
            /// `ReadOnly`.
            /// </summary>
            public readonly unsafe T** Ptr;
            public readonly int Length;
            /// <summary>
            /// Same steps as the `ReadOnly` static constructor, but for the `ParallelReader` nested
            /// class, with its own tokens.
            /// </summary>
            static ParallelReader()
            {
                // Resolves through the outer class pointer, so the outer list's class must already
                // be stored.
                Il2CppClassPointerStore<ParallelReader>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "ParallelReader"));
                nint classPtr = Il2CppClassPointerStore<ParallelReader>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
                NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
                NativeMethodInfoPtr_IndexOf_Public_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
                NativeMethodInfoPtr_Contains_Public_Boolean_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
            }
        }
        /// <summary>
        /// Mirrors a native writer that holds a pointer to list data instead of a copied length, so
        /// that additions can update the shared count.
        /// </summary>
        public struct ParallelWriter
        {
            private static readonly nint NativeFieldInfoPtr_Ptr;
            /// <summary>
            /// Handle for the `ListData` field below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ListData;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0;
            private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0;
            /// <summary>
            /// Entry block pointer captured when the writer is made.
            /// </summary>
            public readonly unsafe T** Ptr;
            /// <summary>
            /// Points to the shared list data, stored as an `UnsafeList` of `IntPtr` values. Unlike
            /// the other fields it isn't readonly.
            /// </summary>
            public unsafe UnsafeList<System.IntPtr>* ListData;
            /// <summary>
            /// Same steps as the other nested static constructors, resolving the writer's
            /// constructor and its three `AddNoResize`/`AddRangeNoResize` methods.
            /// </summary>
            static ParallelWriter()
            {
                // Depends on the outer list's class pointer being stored before this runs.
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, "ParallelWriter"));
                nint classPtr = Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(classPtr, "Ptr");
                NativeFieldInfoPtr_ListData = IL2CPP.GetIl2CppField(classPtr, "ListData");
                // The constructor handle's name reflects its parameters: a `T**` plus a pointer to
                // the `UnsafeList` of `IntPtr` that `ListData` holds.
                NativeMethodInfoPtr__ctor_Internal_Void_ptr_ptr_T_ptr_UnsafeList_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
                NativeMethodInfoPtr_AddNoResize_Public_Void_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
                NativeMethodInfoPtr_AddRangeNoResize_Public_Void_ptr_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
                NativeMethodInfoPtr_AddRangeNoResize_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
            }
        }
    }
}
