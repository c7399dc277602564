/*
 * Exposes Unity.Entities job-batch helpers from the IL2CPP runtime to managed code through the
 * Unhollower interop layer. Each wrapper keeps native class, method or field info pointers and
 * either forwards calls through il2cpp_runtime_invoke or reads and writes raw memory at field
 * offsets. EarlyJobInit looks up a per-T method pointer in a generic store class and invokes it.
 * JobEntityBatchProducer<T> wraps static producer routines and a nested delegate type whose class
 * must be closed over T before its method handles can be found. JobEntityBatchWrapper<T> is a view
 * over a native boxed struct, and the last two types find their native classes by assembly,
 * namespace and name when first touched.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Entities
{
    /// <summary>
    /// Static holder for the schedule entry points; generic method handles live in the
    /// MethodInfoStoreGeneric classes at the bottom, because a static field in this non-generic
    /// class cannot hold a different value per T.
    /// </summary>
    public static class JobEntityBatchExtensions
    {
        /// <summary>
        /// Invokes the native static method for this T, passing IntPtr.Zero as the instance and a
        /// null argument array because the method is static and takes no parameters. The exception
        /// slot starts at zero; a native failure writes an exception object into it, and
        /// RaiseExceptionIfNecessary rethrows it as a managed exception, so dropping that call
        /// would let native errors pass silently.
        /// </summary>
        [CallerCount(1217)]
        public unsafe static void EarlyJobInit<T>() where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Handle for the non-generic form; EarlyJobInit above reads the per-T pointer from
        /// MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0&lt;T&gt; instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
        
        /// <summary>
        /// Handles for the schedule routines; each has a matching per-T store class further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_Int32_JobHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_Int32_Boolean_NativeArray_1_Entity_0;
        
        /// <summary>
        /// Managed proxy for the native producer type closed over T; an instance carries only the
        /// native object pointer handed to its constructor, and all behaviour goes through the
        /// static method and field handles below.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobEntityBatchProducer<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Passes the existing native pointer to the base wrapper; this constructor itself
            /// allocates nothing on the native side.
            /// </summary>
            public JobEntityBatchProducer(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached native class pointer for this closed type into a type
                    // handle and then into an Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobEntityBatchProducer<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Runs the native static routine with no instance and no arguments, discarding any
            /// returned object; a native exception is rethrown once the call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3258336, XrefRangeEnd = 3258362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static void CreateReflectionData()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(JobEntityBatchExtensions.JobEntityBatchProducer<T>.NativeMethodInfoPtr_CreateReflectionData_Internal_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// The native call returns a boxed IntPtr; unboxing gives the address of its payload,
            /// which is read as an IntPtr and returned. RaiseExceptionIfNecessary runs first, so a
            /// failed call throws before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe static IntPtr InitializeSingle()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(JobEntityBatchExtensions.JobEntityBatchProducer<T>.NativeMethodInfoPtr_InitializeSingle_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Same call pattern as InitializeSingle but through the parallel method handle, so the
            /// only difference is which native routine runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3258362, XrefRangeEnd = 3258374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe static IntPtr InitializeParallel()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(JobEntityBatchExtensions.JobEntityBatchProducer<T>.NativeMethodInfoPtr_InitializeParallel_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Unsafe.AsPointer takes the address of the setter's value parameter, which only lives
            /// until the setter returns, so il2cpp_field_static_set_value reads the bytes during
            /// the call.
            /// </summary>
            public static unsafe Unity.Burst.SharedStatic<IntPtr> s_ReflectionData
            {
                set
                {
                    // There is only a setter. The struct's bytes become the new static field
                    // contents.
                    IL2CPP.il2cpp_field_static_set_value(JobEntityBatchExtensions.JobEntityBatchProducer<T>.NativeFieldInfoPtr_s_ReflectionData, (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
                }
            }
            
            /// <summary>
            /// Field info handle used by the s_ReflectionData setter to locate the native static
            /// field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_ReflectionData;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateReflectionData_Internal_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_InitializeSingle_Internal_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_InitializeParallel_Internal_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobEntityBatchWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Internal_Static_Void_byref_JobEntityBatchWrapper_1_T_IntPtr_byref_JobRanges_Int32_0;
            
            /// <summary>
            /// Proxy for the native delegate type nested in the producer; in IL2CPP it is generic
            /// over the producer's T, so its class pointer is built per T rather than looked up by
            /// name.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Resolves the class in three steps: find the open nested type ExecuteJobFunction
                /// under the producer's class, close it with MakeGenericType over T's native type,
                /// then convert the resulting type handle back into a class pointer. It reads the
                /// producer's and T's pointers from Il2CppClassPointerStore, so those must already
                /// be populated when this type is first touched.
                /// </summary>
                static ExecuteJobFunction()
                {
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobEntityBatchProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Each token is resolved against the closed class pointer assigned just above;
                    // moving these lookups before that assignment would search an unset class
                    // pointer.
                    JobEntityBatchProducer<T>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100664983);
                    JobEntityBatchProducer<T>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobEntityBatchWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100664984);
                    JobEntityBatchProducer<T>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobEntityBatchWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100664985);
                    JobEntityBatchProducer<T>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobEntityBatchWrapper_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100664986);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object; the pointer is only handed to the base
                /// class.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Declared new to hide the base delegate's Il2CppType, so this one returns the
                /// closed delegate class for T.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                
                /// <summary>
                /// Assigned once in the static constructor from the closed delegate class; readonly
                /// statics may be assigned there and nowhere else.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobEntityBatchWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobEntityBatchWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobEntityBatchWrapper_1_T_byref_JobRanges_IAsyncResult_0;
            }
        }
        
        /// <summary>
        /// Proxy over a native boxed struct holding the job data of type T next to archetype,
        /// chunk, filter and batch-list fields. Each property computes the object's native pointer
        /// plus the offset reported by il2cpp_field_get_offset and reads or writes that memory in
        /// place, so a write is seen by any native code holding the same object.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobEntityBatchWrapper<T> : Il2CppSystem.ValueType where T : new()
        {
            public JobEntityBatchWrapper(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobEntityBatchWrapper<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Only a getter exists here, unlike the other fields; PointerToValueGeneric converts
            /// the field memory into a managed T instead of using a raw pointer cast, since T is an
            /// unconstrained generic type that may not be unmanaged.
            /// </summary>
            public unsafe T JobData
            {
                get
                {
                    return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_JobData)), true, false);
                }
            }
            
            /// <summary>
            /// Dereferencing the pointer returns a copy of the struct, so changing the returned
            /// value leaves native memory untouched; assign through the setter to write it back.
            /// </summary>
            public unsafe UnsafeMatchingArchetypePtrList MatchingArchetypes
            {
                get
                {
                    return *(UnsafeMatchingArchetypePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_MatchingArchetypes));
                }
                set
                {
                    *(UnsafeMatchingArchetypePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_MatchingArchetypes)) = value;
                }
            }
            
            /// <summary>
            /// Same copy semantics as MatchingArchetypes: read, modify, then assign the whole
            /// struct back.
            /// </summary>
            public unsafe UnsafeCachedChunkList CachedChunks
            {
                get
                {
                    return *(UnsafeCachedChunkList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_CachedChunks));
                }
                set
                {
                    *(UnsafeCachedChunkList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_CachedChunks)) = value;
                }
            }
            
            /// <summary>
            /// The filter struct is copied in and out whole; a partial change must go through a
            /// full read and write.
            /// </summary>
            public unsafe EntityQueryFilter Filter
            {
                get
                {
                    return *(EntityQueryFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_Filter));
                }
                set
                {
                    *(EntityQueryFilter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_Filter)) = value;
                }
            }
            
            /// <summary>
            /// The untyped list here and PrebuiltBatchListMatchingArchetypeIndices below are
            /// separate fields; setting one does not update the other.
            /// </summary>
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList PrebuiltBatchList
            {
                get
                {
                    return *(Unity.Collections.LowLevel.Unsafe.UnsafeList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_PrebuiltBatchList));
                }
                set
                {
                    *(Unity.Collections.LowLevel.Unsafe.UnsafeList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_PrebuiltBatchList)) = value;
                }
            }
            
            public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> PrebuiltBatchListMatchingArchetypeIndices
            {
                get
                {
                    return *(Unity.Collections.LowLevel.Unsafe.UnsafeList<int>*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_PrebuiltBatchListMatchingArchetypeIndices));
                }
                set
                {
                    *(Unity.Collections.LowLevel.Unsafe.UnsafeList<int>*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_PrebuiltBatchListMatchingArchetypeIndices)) = value;
                }
            }
            
            /// <summary>
            /// Raw 32-bit read and write with no range check in either direction, so zero or
            /// negative values go straight into native memory.
            /// </summary>
            public unsafe int JobsPerChunk
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_JobsPerChunk));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_JobsPerChunk)) = value;
                }
            }
            
            /// <summary>
            /// Exposed as an int over a 4-byte field; any integer written is stored unchanged.
            /// </summary>
            public unsafe int IsParallel
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_IsParallel));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_IsParallel)) = value;
                }
            }
            
            /// <summary>
            /// Same int handling as IsParallel; the accessors store whatever value they are given.
            /// </summary>
            public unsafe int UsePrebuiltBatchList
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_UsePrebuiltBatchList));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobEntityBatchExtensions.JobEntityBatchWrapper<T>.NativeFieldInfoPtr_UsePrebuiltBatchList)) = value;
                }
            }
            
            /// <summary>
            /// Field info handles; the properties above ask il2cpp_field_get_offset for the offset
            /// on each access rather than caching it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_JobData;
            
            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;
            
            private static readonly IntPtr NativeFieldInfoPtr_CachedChunks;
            
            private static readonly IntPtr NativeFieldInfoPtr_Filter;
            
            private static readonly IntPtr NativeFieldInfoPtr_PrebuiltBatchList;
            
            private static readonly IntPtr NativeFieldInfoPtr_PrebuiltBatchListMatchingArchetypeIndices;
            
            private static readonly IntPtr NativeFieldInfoPtr_JobsPerChunk;
            
            private static readonly IntPtr NativeFieldInfoPtr_IsParallel;
            
            private static readonly IntPtr NativeFieldInfoPtr_UsePrebuiltBatchList;
        }
        
        /// <summary>
        /// Per-T holders for generic method handles; each closed type, for example the EarlyJobInit
        /// store for T = int, has its own static Pointer, which is how EarlyJobInit finds the
        /// instantiation for its T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_Int32_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_Int32_Boolean_NativeArray_1_Entity_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
    
    /// <summary>
    /// Managed mirror of a native struct with explicit layout and no instance fields; it exposes
    /// only type identity and one method handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DummyJobEntityBatch
    {
        /// <summary>
        /// Finds the class by assembly, namespace and name, then calls il2cpp_runtime_class_init so
        /// the native class is initialised before the Execute handle is resolved against its
        /// pointer.
        /// </summary>
        static DummyJobEntityBatch()
        {
            Il2CppClassPointerStore<DummyJobEntityBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DummyJobEntityBatch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyJobEntityBatch>.NativeClassPtr);
            DummyJobEntityBatch.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyJobEntityBatch>.NativeClassPtr, 100664987);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DummyJobEntityBatch>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Assigned in the static constructor from the token lookup on the DummyJobEntityBatch
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_0;
    }
    
    /// <summary>
    /// Reference-style proxy deriving from Il2CppObjectBase; unlike DummyJobEntityBatch, its static
    /// constructor fetches the Execute handle without calling il2cpp_runtime_class_init first.
    /// </summary>
    public class IJobEntityBatchWithIndex : Il2CppObjectBase
    {
        static IJobEntityBatchWithIndex()
        {
            Il2CppClassPointerStore<IJobEntityBatchWithIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobEntityBatchWithIndex");
            IJobEntityBatchWithIndex.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobEntityBatchWithIndex>.NativeClassPtr, 100664988);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; nothing is created on the native side.
        /// </summary>
        public IJobEntityBatchWithIndex(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJobEntityBatchWithIndex>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Set by the static constructor through a token lookup on the IJobEntityBatchWithIndex
        /// class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ArchetypeChunk_Int32_Int32_0;
    }
}
