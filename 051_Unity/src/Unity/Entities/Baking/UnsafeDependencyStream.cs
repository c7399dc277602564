/*
 * Exposes a native generic value type to managed code through Il2CppInterop, with one closed copy
 * per element type T. Each static constructor first resolves the native class for its closed type
 * and runs the runtime's class initialiser. It then caches field handles and method pointers for
 * later calls. The nested job and enumerator types do the same, using the outer type's class
 * pointer and T's. The enumerator's CurrentObject getter shows the call path: pass this struct's
 * address to the runtime, check for a native exception, then wrap the returned object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    /// <summary>
    /// The static constructor closes the native generic over T's class pointer, so
    /// Il2CppClassPointerStore&lt;T&gt; must already hold T's native class before this type is
    /// first used.
    /// </summary>
    public struct UnsafeDependencyStream<T> where T : unmanaged
    {
        /// <summary>
        /// Handle for the native listPerThread field, looked up by name in the static constructor;
        /// it sits beside the instance field of the same name.
        /// </summary>
        private static readonly IntPtr t_listPerThread;

        /// <summary>
        /// The method pointers below are looked up by token on the closed class, so each belongs to
        /// this T only; they are what gets handed to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr m_ctor_Public_Void_AllocatorHandle_;

        private static readonly IntPtr m_Add_Public_Void_T_Int32_;

        private static readonly IntPtr m_Dispose_Public_Virtual_Final_New_Void_;

        private static readonly IntPtr m_BeginWriting_Public_Void_;

        private static readonly IntPtr m_EndWriting_Public_JobHandle_JobHandle_;

        private static readonly IntPtr m_CopyTo_Public_JobHandle_UnsafeParallelHashSet_1_T_JobHandle_;

        private static readonly IntPtr m_GetEnumerator_Public_Enumerator_T_;

        private static readonly IntPtr m_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_;

        private static readonly IntPtr m_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_;

        /// <summary>
        /// This is the only instance field, so the managed struct is one pointer wide, and these
        /// bytes are what the runtime reads when this struct's address is passed as a call target.
        /// </summary>
        public IntPtr listPerThread;

        static UnsafeDependencyStream()
        {
            // Builds the closed generic type. It takes the open one-parameter class from
            // Unity.Entities.Hybrid.dll as a runtime Type, applies MakeGenericType with T's Type,
            // and stores the class pointer from the resulting handle. Every lookup below reads
            // this stored pointer, so it has to be set first.
            Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "UnsafeDependencyStream`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native type's static initialisation before any field or method handle is
            // fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr);
            // Fields are resolved by name, while the methods that follow are resolved by token.
            t_listPerThread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, "listPerThread");
            m_ctor_Public_Void_AllocatorHandle_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663998);
            m_Add_Public_Void_T_Int32_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100663999);
            m_Dispose_Public_Virtual_Final_New_Void_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664000);
            m_BeginWriting_Public_Void_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664001);
            m_EndWriting_Public_JobHandle_JobHandle_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664002);
            m_CopyTo_Public_JobHandle_UnsafeParallelHashSet_1_T_JobHandle_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664003);
            m_GetEnumerator_Public_Enumerator_T_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664004);
            m_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664005);
            m_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, 100664006);
        }

        /// <summary>
        /// Its two instance fields are raw pointers standing for the native fields whose handles
        /// the static constructor finds by name.
        /// </summary>
        public struct ResizeHashSetJob
        {
            private static readonly IntPtr t_changedComponentsPerThread;

            private static readonly IntPtr t_outputChangedComponents;

            private static readonly IntPtr m_Execute_Public_Virtual_Final_New_Void_;

            public IntPtr changedComponentsPerThread;

            public IntPtr outputChangedComponents;

            static ResizeHashSetJob()
            {
                // Finds the nested type under the outer closed class rather than by assembly name,
                // then closes it over T the same way the outer constructor does. The outer class
                // pointer must therefore already be stored when this runs.
                Il2CppClassPointerStore<ResizeHashSetJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, "ResizeHashSetJob"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizeHashSetJob>.NativeClassPtr);
                t_changedComponentsPerThread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeHashSetJob>.NativeClassPtr, "changedComponentsPerThread");
                t_outputChangedComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizeHashSetJob>.NativeClassPtr, "outputChangedComponents");
                // Resolved against this nested closed class, so it is distinct from any method
                // pointer on the outer type.
                m_Execute_Public_Virtual_Final_New_Void_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizeHashSetJob>.NativeClassPtr, 100664007);
            }
        }

        /// <summary>
        /// Follows the same resolution pattern as ResizeHashSetJob, with one pointer field per
        /// native field and one cached Execute pointer.
        /// </summary>
        public struct ComposeHashSetJob
        {
            private static readonly IntPtr t_changedComponentsPerThread;

            private static readonly IntPtr t_outputChangedComponentsWriter;

            private static readonly IntPtr m_Execute_Public_Virtual_Final_New_Void_Int32_;

            public IntPtr changedComponentsPerThread;

            public IntPtr outputChangedComponentsWriter;

            static ComposeHashSetJob()
            {
                Il2CppClassPointerStore<ComposeHashSetJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, "ComposeHashSetJob"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComposeHashSetJob>.NativeClassPtr);
                t_changedComponentsPerThread = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComposeHashSetJob>.NativeClassPtr, "changedComponentsPerThread");
                t_outputChangedComponentsWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComposeHashSetJob>.NativeClassPtr, "outputChangedComponentsWriter");
                m_Execute_Public_Virtual_Final_New_Void_Int32_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComposeHashSetJob>.NativeClassPtr, 100664008);
            }
        }

        /// <summary>
        /// Holds a copy of the stream struct by value, followed by two int positions. Its first
        /// field is therefore the stream's single pointer.
        /// </summary>
        public struct Enumerator
        {
            private static readonly IntPtr t_m_Internal;

            private static readonly IntPtr t_m_GlobalIndex;

            private static readonly IntPtr t_m_InternalIndex;

            private static readonly IntPtr m_ctor_Public_Void_byref_UnsafeDependencyStream_1_T_;

            private static readonly IntPtr m_Dispose_Public_Virtual_Final_New_Void_;

            private static readonly IntPtr m_MoveNext_Public_Virtual_Final_New_Boolean_;

            private static readonly IntPtr m_Reset_Public_Virtual_Final_New_Void_;

            private static readonly IntPtr m_get_Current_Public_Virtual_Final_New_get_T_;

            private static readonly IntPtr m_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_;

            public UnsafeDependencyStream<T> m_Internal;

            public int m_GlobalIndex;

            public int m_InternalIndex;

            /// <summary>
            /// Goes through the non-generic IEnumerator Current pointer cached in the static
            /// constructor, so the value comes back as an object reference rather than as T.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1988412, XrefRangeEnd = 1988416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Zero means no native exception; the runtime writes a non-zero exception
                    // pointer here if the call throws.
                    nint exc = default(nint);
                    // Passes the address of this struct as the instance, since a value type is
                    // invoked through its unboxed data. The argument array is null because the
                    // getter takes no arguments.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(m_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_, (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), (void**)null, ref exc);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // result is read.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null; any other pointer is wrapped in a new
                    // Il2CppSystem.Object.
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            static Enumerator()
            {
                // Uses the same two-step resolution as the job types, a nested lookup under the
                // outer closed class and then closure over T.
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeDependencyStream<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                // m_Internal, m_GlobalIndex and m_InternalIndex handles are all resolved by name
                // against the enumerator's own closed class.
                t_m_Internal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Internal");
                t_m_GlobalIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_GlobalIndex");
                t_m_InternalIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_InternalIndex");
                m_ctor_Public_Void_byref_UnsafeDependencyStream_1_T_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664009);
                m_Dispose_Public_Virtual_Final_New_Void_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664010);
                m_MoveNext_Public_Virtual_Final_New_Boolean_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664011);
                m_Reset_Public_Virtual_Final_New_Void_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664012);
                m_get_Current_Public_Virtual_Final_New_get_T_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664013);
                m_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100664014);
            }
        }
    }
}
