/*
 * Mirrors the native IL2CPP generic struct UnsafeParallelHashSet<T> and its nested ParallelWriter,
 * Enumerator and ReadOnly structs as managed structs, so managed code can hold them and call into
 * their native members. Each static constructor follows the same order: it resolves the native
 * class pointer for the closed generic type, initializes that class, and then caches field and
 * method handles in static readonly fields. Nested types find their class through the outer type's
 * pointer in Il2CppClassPointerStore, which the outer static constructor stores. Of the cached
 * handles, the shown code calls only the Enumerator's object-typed Current getter, through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Sequential layout keeps the fields in declaration order, so the managed struct can stand in
    /// for the native value when its address is handed to the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UnsafeParallelHashSet<T> where T : unmanaged, global::System.IEquatable<T>
    {
        /// <summary>
        /// Handle for the native m_Data field, looked up by name rather than by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        /// <summary>
        /// This handle and the method handles after it are resolved by metadata token in the static
        /// constructor; each stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

        /// <summary>
        /// The explicit-interface GetEnumerator handles sit beside the public GetEnumerator handle,
        /// one entry for each native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

        /// <summary>
        /// The only instance field, so the managed struct's size and layout follow this map struct
        /// with bool values.
        /// </summary>
        public UnsafeParallelHashMap<T, bool> m_Data;

        /// <summary>
        /// The class pointer has to be stored before anything else runs, because every field and
        /// method lookup after it reads that pointer.
        /// </summary>
        static UnsafeParallelHashSet()
        {
            // Finds the open generic definition in Unity.Collections.dll, closes it over T's
            // IL2CPP type with MakeGenericType, and turns the resulting type handle back into a
            // class pointer; for T = int this yields the class for UnsafeParallelHashSet<int>. It
            // needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
            Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSet`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs native class initialization before any handles are fetched or members are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "m_Data");
            // Token lookups are made against the closed class pointer, so each handle belongs to
            // this particular instantiation over T.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666541);
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666542);
            NativeMethodInfoPtr_Count_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666543);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666544);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666545);
            NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666546);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666547);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666548);
            NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666549);
            NativeMethodInfoPtr_Add_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666550);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666551);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666552);
            NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666553);
            NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666554);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666555);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666556);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666557);
            NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, 100666558);
        }

        /// <summary>
        /// Native writer view of the set; the only state it holds is the map's own ParallelWriter.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ParallelWriter
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Data;

            private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

            /// <summary>
            /// Two Add handles are kept apart: the public one and an internal overload whose name
            /// shows an extra Int32 parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Boolean_T_Int32_0;

            /// <summary>
            /// Wraps the map's writer rather than the map itself, so this struct's layout follows
            /// UnsafeParallelHashMap&lt;T, bool&gt;.ParallelWriter.
            /// </summary>
            public UnsafeParallelHashMap<T, bool>.ParallelWriter m_Data;

            /// <summary>
            /// Same sequence as the outer static constructor, except that the class is found as a
            /// nested type of the outer closed class.
            /// </summary>
            static ParallelWriter()
            {
                // The nested type taken from the outer class is still open over T, so it is closed
                // again with MakeGenericType using T's IL2CPP type before the class pointer is
                // stored.
                Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ParallelWriter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "ParallelWriter"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Initialization runs before the three handles below are fetched, just as it does
                // for the outer type.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ParallelWriter>.NativeClassPtr);
                NativeFieldInfoPtr_m_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, "m_Data");
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, 100666559);
                NativeMethodInfoPtr_Add_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, 100666560);
                NativeMethodInfoPtr_Add_Internal_Boolean_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ParallelWriter>.NativeClassPtr, 100666561);
            }
        }

        /// <summary>
        /// Native enumerator over the set; its only state is a map data enumerator held by value.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// The MoveNext, Reset and typed Current handles sit beside the object-typed Current
            /// handle used by CurrentObject.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The iteration position lives in this field, so copying the Enumerator struct copies
            /// its position as well.
            /// </summary>
            public UnsafeParallelHashMapDataEnumerator m_Enumerator;

            /// <summary>
            /// Returns the current element as an IL2CPP object through the non-generic
            /// IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1695571, XrefRangeEnd = 1695577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The runtime writes a native exception pointer here; it stays zero when the
                    // call succeeds.
                    nint exc = default(nint);
                    // The struct's own address is passed as the instance, so the native getter
                    // reads this struct's m_Enumerator in place; no argument array is passed
                    // because the getter takes no arguments.
                    nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
                    // Rethrows a native exception on the managed side before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result gives null; any other pointer is wrapped in a new
                    // Il2CppSystem.Object.
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            static Enumerator()
            {
                // Resolved the same way as ParallelWriter: a nested type of the outer closed
                // class, closed again over T.
                Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr);
                // Field handle looked up by name; the method handles below come from consecutive
                // tokens.
                NativeFieldInfoPtr_m_Enumerator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr, "m_Enumerator");
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100666562);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100666563);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100666564);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100666565);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.Enumerator>.NativeClassPtr, 100666566);
            }
        }

        /// <summary>
        /// Read-only view of a set; it holds the same map type as the outer struct, so both structs
        /// share one layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct ReadOnly
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_Data;

            /// <summary>
            /// Handle for the internal constructor, which takes the outer set by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeParallelHashSet_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

            /// <summary>
            /// Contains, ToNativeArray and the enumerator handles repeat members of the outer set
            /// with no write operations among them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same type as the outer struct's m_Data, so a read-only view carries the whole map
            /// value.
            /// </summary>
            public UnsafeParallelHashMap<T, bool> m_Data;

            /// <summary>
            /// Follows the same resolve, initialize, then look up order as the other nested types.
            /// </summary>
            static ReadOnly()
            {
                // The nested ReadOnly class is closed over T before its class pointer is stored.
                Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr);
                NativeFieldInfoPtr_m_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, "m_Data");
                NativeMethodInfoPtr__ctor_Internal_Void_byref_UnsafeParallelHashSet_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666567);
                NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666568);
                NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666569);
                NativeMethodInfoPtr_Count_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666570);
                NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666571);
                NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666572);
                NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666573);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666574);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666575);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashSet<T>.ReadOnly>.NativeClassPtr, 100666576);
            }
        }
    }
}
