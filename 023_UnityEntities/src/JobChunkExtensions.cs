/*
 * Exposes the runtime's chunk job scheduling to managed code through Il2CppInterop. Schedule and
 * ScheduleParallel hand the job struct, query and dependency to ScheduleNative, which resolves the
 * matching generic native method for the job type, invokes it and copies out the returned job
 * handle. The nested producer type binds the native per-job delegate type and an Initialize
 * method. JobChunkWrapper declares fields with a native field handle for each. The store classes
 * hold generic method pointers, with one class per method so that each closed job type gets its
 * own pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public static class JobChunkExtensions
    {
        /// <summary>
        /// Generic over the job type, so each closed T has its own statics, including the
        /// reflection data field handle and the method handles below.
        /// </summary>
        public struct JobChunkProducer<T>
        {
            public static unsafe Unity.Burst.SharedStatic<IntPtr> reflectionData
            {
                get
                {
                    Unity.Burst.SharedStatic<IntPtr> result;
                    // The native call writes the field's value through the address of result,
                    // which is then returned by value.
                    IL2CPP.il2cpp_field_static_get_value(JobChunkExtensions.JobChunkProducer<T>.NativeFieldInfoPtr_reflectionData, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Delegate wrapper whose native class is the producer's nested ExecuteJobFunction,
            /// closed over the same job type T.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                static ExecuteJobFunction()
                {
                    // Builds the closed type step by step. It finds the nested open type inside
                    // the producer's native class, turns it into a runtime Type, applies T's
                    // native type with MakeGenericType and takes the class from the result's type
                    // handle. This reads both T's registered class pointer and the producer's, so
                    // both must be set before this runs.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<JobChunkExtensions.JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JobChunkExtensions.JobChunkProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                    // The four tokens are resolved against the closed class just built, so these
                    // lookups must follow the class assignment above.
                    ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100666754);
                    ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100666755);
                    ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100666756);
                    ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_byref_JobRanges_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100666757);
                }

                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_byref_JobRanges_IAsyncResult_0;
            }
            // ReSharper disable once StaticMemberInGenericType
            // ReSharper disable once InconsistentNaming
            private static readonly IntPtr NativeFieldInfoPtr_reflectionData;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Internal_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_byref_JobRanges_Int32_0;

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1035177, RefRangeEnd = 1035179, XrefRangeStart = 1035147, XrefRangeEnd = 1035177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr ex;
                // This is a static native method, so the instance pointer is zero and no argument
                // array is passed.
                IL2CPP.il2cpp_runtime_invoke(JobChunkExtensions.JobChunkProducer<T>.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out ex);
                // Any native exception reported in ex is thrown here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Holds the job struct together with the query's matching archetypes, cached chunks,
        /// filter and two int flags, each field paired with a native field handle above. The
        /// unmanaged constraint keeps T free of managed references.
        /// </summary>
        public struct JobChunkWrapper<T> where T : unmanaged
        {
            private static readonly IntPtr NativeFieldInfoPtr_JobData;

            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

            private static readonly IntPtr NativeFieldInfoPtr_CachedChunks;

            private static readonly IntPtr NativeFieldInfoPtr_Filter;

            private static readonly IntPtr NativeFieldInfoPtr_IsParallel;

            private static readonly IntPtr NativeFieldInfoPtr_QueryHasEnableableComponents;

            public T JobData;

            public UnsafeMatchingArchetypePtrList MatchingArchetypes;

            public UnsafeCachedChunkList CachedChunks;

            public EntityQueryFilter Filter;

            public int IsParallel;

            public int QueryHasEnableableComponents;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1035212, XrefRangeEnd = 1041012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EarlyJobInit<T>()
        {
            IntPtr ex;
            // The handle comes from the store class closed over T, so each job type reads its own
            // pointer. The call has no instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(JobChunkExtensions.MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0;

        /// <summary>
        /// Each store class keeps one generic method's pointer per closed T, because static fields
        /// of a generic class are separate for every type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0<T>
        {
            internal static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>Schedules the job over the query's chunks, one after another, after dependsOn.</summary>
        public static Unity.Jobs.JobHandle Schedule<T>(this T jobData, EntityQuery query, Unity.Jobs.JobHandle dependsOn) where T : struct, IJobChunk => ScheduleNative("Schedule", ref jobData, query, dependsOn);

        /// <summary>Schedules the job over the query's chunks, spread over the worker threads, after dependsOn.</summary>
        public static Unity.Jobs.JobHandle ScheduleParallel<T>(this T jobData, EntityQuery query, Unity.Jobs.JobHandle dependsOn) where T : struct, IJobChunk => ScheduleNative("ScheduleParallel", ref jobData, query, dependsOn);

        // The engine's job system runs the job over the chunks: the call goes to its method of the name, closed over the job type.
        private static unsafe Unity.Jobs.JobHandle ScheduleNative<T>(string name, ref T jobData, EntityQuery query, Unity.Jobs.JobHandle dependsOn)
        {
            // Looked up on every call; nothing in this method caches the class or the closed
            // method.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JobChunkExtensions");
            // The true flag asks for a generic definition, matched by name, return type and
            // parameter type names, where "T" matches the open type parameter. Schedule and
            // ScheduleParallel share this signature, so only the name tells them apart.
            IntPtr definition = IL2CPP.GetIl2CppMethod(classPtr, true, name, "Unity.Jobs.JobHandle", "T", "Unity.Entities.EntityQuery", "Unity.Jobs.JobHandle");
            // Closes the definition over the job type. The definition becomes a reflection
            // MethodInfo, MakeGenericMethod applies T's native type, and the closed method's
            // native handle is taken back from the reflection object. T's class pointer must
            // already be registered. For example, Schedule on a job struct MoveJob resolves
            // Schedule<T> and closes it into Schedule<MoveJob>.
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(definition, classPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            // All three parameters are value types, so each slot holds the address of a value
            // rather than the value itself.
            void** args = stackalloc void*[3];
            // Points at jobData itself. Schedule and ScheduleParallel pass a ref to their own
            // by-value parameter, so the caller's original variable is not the one addressed.
            args[0] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref jobData);
            args[1] = &query;
            args[2] = &dependsOn;
            IntPtr exception = IntPtr.Zero;
            // A static call with no instance; a value-type return comes back boxed in result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            // Throws before the unbox below, so a failed call never reads from a result it did not
            // produce.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the JobHandle out of the box by dereferencing the unboxed data pointer.
            return *(Unity.Jobs.JobHandle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
