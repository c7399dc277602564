/*
 * Exposes native IL2CPP filter-job helpers to managed code: each wrapper sends an argument-less
 * call through il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes
 * a result where there is one. The generic methods get their native method pointer from a per-T
 * store class, because each closed generic method is a separate native method. The nested
 * JobFilterProducer<T>, JobWrapper and ExecuteJobFunction bind to native classes by building the
 * closed generic type over T at run time. The producer's class pointer must be known before either
 * nested type's static constructor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Jobs {
    public static class IJobFilterExtensions {
        /// <summary>
        /// Static slots for the native method infos of the extension class, keyed by name and
        /// signature; the generic wrappers below read their pointers from the matching
        /// MethodInfoStoreGeneric class instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetReflectionData_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleAppend_Public_Static_JobHandle_T_NativeList_1_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleFilter_Public_Static_JobHandle_T_NativeList_1_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_RunAppend_Public_Static_Void_T_NativeList_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunFilter_Public_Static_Void_T_NativeList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleAppendByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_ScheduleFilterByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_RunAppendByRef_Public_Static_Void_byref_T_NativeList_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RunFilterByRef_Public_Static_Void_byref_T_NativeList_1_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EarlyJobInit<T>() {
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            nint exception = default;
            // A null argument array is passed because the native method takes no parameters, and
            // the instance argument of 0 marks a static call.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, 0, args, ref exception);
            // This check must follow every invoke; without it a native failure would pass silently
            // and the caller would continue.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674421, XrefRangeEnd = 1674428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetReflectionData<T>() {
            nint exception = default;
            void** args = null;
            // The runtime hands back value-type results boxed, so the result is an object pointer
            // rather than the nint itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetReflectionData_Private_Static_IntPtr_0<T>.Pointer, 0, args, ref exception);
            // The exception is raised before unboxing, so a failed call never reaches the pointer
            // read below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed payload, which is read here as
            // one native-sized integer.
            return *(nint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Managed mirror of the native producer struct, closed over an unmanaged job type T.
        /// </summary>
        public struct JobFilterProducer<T> where T : unmanaged {
            /// <summary>
            /// The nested JobWrapper and ExecuteJobFunction look up their classes through this one,
            /// closed over T.
            /// </summary>
            static JobFilterProducer() {
                // Resolves the open native type by assembly, namespace and nested name ("`1" marks
                // one generic parameter), wraps it as an Il2CppSystem.Type, closes it over T's
                // type, and converts the handle back to a class pointer. For a job struct Foo this
                // yields the native JobFilterProducer<Foo> class.
                Il2CppClassPointerStore<JobFilterProducer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobFilterExtensions"), "JobFilterProducer`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
            }

            /// <summary>
            /// Field info pointer read by the jobReflectionData getter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_jobReflectionData;
            private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ExecuteAppend_Public_Static_Void_byref_JobWrapper_T_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_ExecuteFilter_Public_Static_Void_byref_JobWrapper_T_IntPtr_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674332, XrefRangeEnd = 1674361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize() {
                nint exception = default;
                void** args = null;
                // Static native call with no arguments; any exception it raises surfaces as a
                // managed throw on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, 0, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe Unity.Burst.SharedStatic<nint> jobReflectionData {
                get {
                    Unity.Burst.SharedStatic<nint> value;
                    // The runtime copies the static field's current value into the local, so each
                    // get returns a snapshot and writing to the copy does not change the native
                    // field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jobReflectionData, &value);
                    return value;
                }
            }

            /// <summary>
            /// Managed view of the native wrapper struct, which holds the output index list, an
            /// append count and the user's job data.
            /// </summary>
            public struct JobWrapper {
                private static readonly nint NativeFieldInfoPtr_outputIndices;
                private static readonly nint NativeFieldInfoPtr_appendCount;
                private static readonly nint NativeFieldInfoPtr_JobData;

                public Unity.Collections.NativeList<int> outputIndices;
                public int appendCount;
                public T JobData;

                static JobWrapper() {
                    // Finds the nested type under the producer's closed class pointer rather than
                    // by assembly name, then closes it over T again.
                    Il2CppClassPointerStore<JobWrapper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobFilterProducer<T>>.NativeClassPtr, "JobWrapper")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            }))
                            .TypeHandle.value);
                    // The native class is initialized first, so its statics exist before the field
                    // infos are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr);
                    // Field infos are looked up by their native names, so these strings must match
                    // the native struct's field names exactly.
                    NativeFieldInfoPtr_outputIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr, "outputIndices");
                    NativeFieldInfoPtr_appendCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr, "appendCount");
                    NativeFieldInfoPtr_JobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobWrapper>.NativeClassPtr, "JobData");
                }
            }

            /// <summary>
            /// Managed handle for the native delegate type that runs the job body; it carries
            /// constructor, Invoke and the async Begin/End pair.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobWrapper_T_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction() {
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobFilterProducer<T>>.NativeClassPtr, "ExecuteJobFunction")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            }))
                            .TypeHandle.value);
                    // The closed class pointer is read once and reused for all four lookups.
                    nint classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // Methods are resolved by metadata token on the closed class, so the tokens
                    // must belong to this native type's metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobWrapper_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobWrapper_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
                }

                /// <summary>
                /// Wraps an existing native delegate object by pointer; it creates no new native
                /// object.
                /// </summary>
                public ExecuteJobFunction(nint pointer) : base(pointer) {
                }
            }
        }

        /// <summary>
        /// Each closed generic class has its own static Pointer, so every type argument T keeps a
        /// separate method info for the same native generic method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetReflectionData_Private_Static_IntPtr_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleAppend_Public_Static_JobHandle_T_NativeList_1_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleFilter_Public_Static_JobHandle_T_NativeList_1_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunAppend_Public_Static_Void_T_NativeList_1_Int32_Int32_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunFilter_Public_Static_Void_T_NativeList_1_Int32_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleAppendByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ScheduleFilterByRef_Public_Static_JobHandle_byref_T_NativeList_1_Int32_JobHandle_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunAppendByRef_Public_Static_Void_byref_T_NativeList_1_Int32_Int32_0<T> {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_RunFilterByRef_Public_Static_Void_byref_T_NativeList_1_Int32_0<T> {
            internal static nint Pointer;
        }
    }
}
