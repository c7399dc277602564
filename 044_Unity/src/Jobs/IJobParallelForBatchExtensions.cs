/*
 * Wraps native IL2CPP helpers that schedule and run batched parallel-for jobs. The generic entry
 * points make no-argument static calls through il2cpp_runtime_invoke, checking the native
 * exception slot after each call. GetReflectionData unboxes the returned pointer-sized value. The
 * nested JobParallelForBatchProducer<T> binds to its closed native class at run time, and
 * ExecuteJobFunction finds its own class under the producer's pointer. The producer's pointer must
 * therefore be set before the delegate's static constructor runs. Per-T store classes hold the
 * generic method pointers, one slot for each closed method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Jobs {
    public static class IJobParallelForBatchExtensions {
        /// <summary>
        /// Method info slots for the extension class; the generic methods read from the per-T
        /// stores further down instead of these.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetReflectionData_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleBatch_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleBatchByRef_Public_Static_JobHandle_byref_T_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_Static_Void_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunBatch_Public_Static_Void_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunBatchByRef_Public_Static_Void_byref_T_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EarlyJobInit<T>() {
            // Out slot for a native exception; zero after a call that completes normally.
            nint exception = default;
            void** args = null;
            // Static invoke with no arguments; the pointer comes from the store closed over the
            // same T as this call.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, 0, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetReflectionData<T>() {
            nint exception = default;
            void** args = null;
            // The nint return value comes back boxed, hence the unbox step after the exception
            // check.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetReflectionData_Private_Static_IntPtr_0<T>.Pointer, 0, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the payload at the unboxed address. This runs only after the check above found
            // no exception, so a failed call never gets here.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Producer mirror closed over the job type T; unlike the filter producer, it puts no
        /// unmanaged constraint on T.
        /// </summary>
        public struct JobParallelForBatchProducer<T> {
            /// <summary>
            /// The nested JobWrapper and ExecuteJobFunction look up their classes through this one,
            /// closed over T.
            /// </summary>
            static JobParallelForBatchProducer() {
                // Builds the closed native type in four steps: find the open nested
                // "JobParallelForBatchProducer`1" in the extension class, turn it into a Type,
                // apply T's type as the single argument, then turn the type handle back into a
                // class pointer.
                Il2CppClassPointerStore<JobParallelForBatchProducer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForBatchExtensions"), "JobParallelForBatchProducer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
            }

            /// <summary>
            /// Field info pointer for the static reflection-data field read by the getter below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_jobReflectionData;
            private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674504, XrefRangeEnd = 1674531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize() {
                nint exception = default;
                void** args = null;
                // Calls the native Initialize with a null instance and no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, 0, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe Unity.Burst.SharedStatic<nint> jobReflectionData {
                get {
                    Unity.Burst.SharedStatic<nint> value;
                    // The field's bytes are copied into the stack local, so each read is an
                    // independent snapshot of the shared static.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jobReflectionData, &value);
                    return value;
                }
            }

            /// <summary>
            /// Managed counterpart of the native delegate that executes a batch job over a range.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction() {
                    // Nested lookup goes through the producer's closed class pointer, so it only
                    // works once that pointer has been set.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobParallelForBatchProducer<T>>.NativeClassPtr, "ExecuteJobFunction")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            }))
                            .TypeHandle.value);
                    // Cached once so the four token lookups share one class pointer.
                    nint classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // The constructor, Invoke, BeginInvoke and EndInvoke method infos are resolved
                    // by metadata token on the closed delegate class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
                }

                /// <summary>
                /// Wraps an existing native delegate instance; it creates no new native object.
                /// </summary>
                public ExecuteJobFunction(nint pointer) : base(pointer) {
                }
            }
        }

        /// <summary>
        /// Per-T store: each closed generic class has its own static, so each job type gets its own
        /// method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetReflectionData_Private_Static_IntPtr_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleBatch_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleBatchByRef_Public_Static_JobHandle_byref_T_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_Int32_Int32_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_Int32_Int32_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunBatch_Public_Static_Void_T_Int32_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunBatchByRef_Public_Static_Void_byref_T_Int32_0<T> {
            internal static nint Pointer;
        }
    }
}
