/*
 * Wraps native IL2CPP objects of several job-struct, delegate and base types nested in
 * JobForEachExtensions, so managed code can read and write their fields and call their static
 * methods through the IL2CPP runtime API. Each value-type wrapper holds a pointer to a native
 * object. Its field properties add the offset that il2cpp_field_get_offset reports for a stored
 * field-info pointer to that object pointer, then read, write or box the data at the resulting
 * address. The nested ExecuteJobFunction delegate wrappers resolve their closed generic class in a
 * static constructor, then look up their methods by token against that class, so the class pointer
 * has to be stored before the lookups. Initialize calls a static native method through
 * il2cpp_runtime_invoke and rethrows any native exception it reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_EBBBBBC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
        where T : new()
        where T0 : new()
        where T1 : new()
        where T2 : new()
        where T3 : new()
        where T4 : new()
        where T5 : new()
        {
            /// <summary>
            /// Read-only access to the NativeArray&lt;byte&gt; held in the native object's
            /// PrefilterData field. There is no setter, so this property cannot write the field.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    // Field address = native object pointer + field offset. For example, an object
                    // at 0x1000 with a reported offset of 0x18 gives 0x1018. The offset is cast to
                    // int before the addition.
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions.JobStruct_Process_EBBBBBC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData));
                    // il2cpp_value_box builds a new boxed object of the NativeArray<byte> class
                    // from the bytes at the field address, and the wrapper is built around that
                    // box. As with any boxing, the box holds its own copy of the struct, so
                    // changing the returned value does not change the field.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (IntPtr)(void*)intPtr));
                }
            }

            /// <summary>
            /// Wraps the native delegate type nested in this job struct, closed over the same seven
            /// type arguments. The static fields hold method-info pointers for its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Runs once for each closed generic instantiation, before that type is first used.
                /// It reads Il2CppClassPointerStore for T and for T0 through T5, so each of those
                /// types must already have a class pointer stored.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Finds the open nested class by name under the outer job struct's class and
                    // turns it into a reflection Type. It closes that Type with MakeGenericType
                    // over the Il2Cpp types of T, T0..T5, listed in declaration order. The
                    // resulting type handle is then converted back into a class pointer and
                    // cached, and every later lookup in this class reads that cached pointer.
                    Il2CppClassPointerStore<ExecuteJobFunction>
                        .NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP
                                .il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBBBC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr,
                                    "ExecuteJobFunction")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                            {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
                            })).TypeHandle.value);
                    // Must come after the class pointer is stored above, because each method is
                    // looked up by token on that closed class. Moving these assignments earlier
                    // would query a class pointer that is not yet set.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665430);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665431);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665432);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665433);
                }

                /// <summary>
                /// Takes a pointer to an existing native delegate object and hands it to the base
                /// wrapper. Nothing native is allocated here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete(
                    "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Pointer-holding wrapper for a native base type. Apart from the constructor taking a
        /// native pointer, its only member is a reflection Type built from its stored class
        /// pointer.
        /// </summary>
        public class IBaseJobForEach_BBBBBB : Il2CppObjectBase
        {
            public IBaseJobForEach_BBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBBBB>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for a one-type-argument job struct. It exposes a static Cache field and three
        /// instance fields, Iterator, Data and PrefilterData. Each is reached through a field-info
        /// pointer and the offset the runtime reports for it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBBBB<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field-info handles. The properties only pass them to il2cpp_field_get_offset or
            /// il2cpp_field_static_set_value and never dereference them directly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Write-only static field. Writing it affects the field shared by the whole closed
            /// generic type, not one job struct.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // The value is a wrapper around a boxed native struct. Unboxing gives a
                    // pointer to the struct's data, and il2cpp_field_static_set_value copies that
                    // data into the static field.
                    IL2CPP.il2cpp_field_static_set_value(
                        JobForEachExtensions.JobStruct_ProcessInfer_BBBBBB<T>.NativeFieldInfoPtr_Cache,
                        (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Read-write access to the ProcessIterationData stored inline in the native object.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_BBBBBB<T>
                                                      .NativeFieldInfoPtr_Iterator));
                    // Dereferencing the field address returns a copy of the struct. Changes made
                    // to that copy take effect only when it is assigned back through the setter.
                    return *(ProcessIterationData*)(void*)intPtr;
                }

                // Writes the whole struct in place at the field address, so the native object is
                // changed directly.
                set
                {
                    *(ProcessIterationData*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_BBBBBB<T>
                                                      .NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Read-only. The conversion of the raw field memory into a T is left entirely to
            /// PointerToValueGeneric.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_BBBBBB<T>.NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Same read as the PrefilterData property of JobStruct_Process_EBBBBBC: compute the
            /// address from the offset, then box the struct there into a new
            /// NativeArray&lt;byte&gt; wrapper.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_BBBBBB<T>
                                                      .NativeFieldInfoPtr_PrefilterData));
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr,
                        (IntPtr)(void*)intPtr));
                }
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBBBB<T>>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for a seven-type-argument job struct. Its Iterator, Data and PrefilterData
        /// properties work like those of JobStruct_ProcessInfer_BBBBBB, with Data typed by the
        /// first argument T. Initialize reaches a static native method through a cached method-info
        /// pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
        where T : new()
        where T0 : new()
        where T1 : new()
        where T2 : new()
        where T3 : new()
        where T4 : new()
        where T5 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method-info pointer that Initialize passes to il2cpp_runtime_invoke to select the
            /// native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr                                                                                                   NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr                                                                                                   NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Receives a native exception pointer from the runtime call. It stays zero unless
                // the call reports an exception.
                IntPtr arg = default;
                // The target takes no parameters, so the argument array handed to
                // il2cpp_runtime_invoke is a null pointer.
                void* intPtr = null;
                // IntPtr.Zero is passed as the instance because the invoked method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero,
                    (void**)intPtr, ref arg);
                // Runs before the result is touched. A native exception is raised here as a
                // managed one instead of the code going on to unbox the result.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The runtime returns the IntPtr result as a boxed object. Unboxing gives the
                // address of the boxed data, which is read as an IntPtr. For example, a box
                // holding 0x2A yields 0x2A.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native job struct object at the given pointer.
            /// </summary>
            public JobStruct_Process_BBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Returns a reflection Type for this closed seven-argument instantiation, built
                // from its stored class pointer.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Same address computation as the other Iterator properties: object pointer
                    // plus the reported offset of this type's Iterator field.
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>
                                                      .NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)(void*)intPtr;
                }

                // Writes the struct straight into native memory at the field address. There is no
                // managed copy to keep in sync.
                set
                {
                    *(ProcessIterationData*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>
                                                      .NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    // Uses this type's own Data field-info pointer. Offsets can differ between
                    // closed instantiations, so the pointer is not shared with
                    // JobStruct_ProcessInfer_BBBBBB.
                    IntPtr intPtr =
                        (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                      + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                          .JobStruct_Process_BBBBBB<T, T0, T1, T2, T3,
                                              T4, T5>.NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>
                                                      .NativeFieldInfoPtr_PrefilterData));
                    // Boxes the NativeArray<byte> found at the field address. The returned wrapper
                    // refers to that box, not to the field itself.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr,
                        (IntPtr)(void*)intPtr));
                }
            }

            /// <summary>
            /// Same structure as the delegate wrapper nested in JobStruct_Process_EBBBBBC, but it
            /// is resolved under JobStruct_Process_BBBBBB and looks up its methods with its own
            /// tokens.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // The entries passed to MakeGenericType must follow the parameter order T,
                    // T0..T5. Swapping two of them would close the delegate over a different
                    // combination of types.
                    Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>.
                            ExecuteJobFunction>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP
                                .il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(
                                    Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr,
                                    "ExecuteJobFunction")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
                            })).TypeHandle.value);
                    // This lookup and the three after it read the class pointer assigned just
                    // above, so they must stay after that assignment.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4,
                                T5>.ExecuteJobFunction>.NativeClassPtr,
                            100665437);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4,
                                T5>.ExecuteJobFunction>.NativeClassPtr,
                            100665438);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4,
                                T5>.ExecuteJobFunction>.NativeClassPtr,
                            100665439);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBB_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4,
                                T5>.ExecuteJobFunction>.NativeClassPtr,
                            100665440);
                }

                /// <summary>
                /// Takes a pointer to an existing native delegate and passes it to the base
                /// wrapper.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete(
                    "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Reads the class pointer cached by the static constructor. Using this
                        // property first triggers that constructor.
                        return
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_BBBBBB<T, T0, T1, T2, T3, T4,
                                    T5>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Pointer-holding wrapper for the E-prefixed base type. Like IBaseJobForEach_BBBBBB, it
        /// has only a pointer constructor and a reflection Type property.
        /// </summary>
        public class IBaseJobForEach_EBBBBBB : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<IBaseJobForEach_EBBBBBB>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// One-type-argument job struct wrapper with the same field set and access pattern as
        /// JobStruct_ProcessInfer_BBBBBB, resolved against its own native class and field handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBBBBB<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Wraps an existing native job struct at the given pointer. No native fields are
            /// initialised here.
            /// </summary>
            public JobStruct_ProcessInfer_EBBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBBBB<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Writing this static field changes it for every instance of the closed type
            /// JobStruct_ProcessInfer_EBBBBBB&lt;T&gt;, not for one job struct.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Unboxes the wrapper's native object to reach the struct data, then copies
                    // that data into the static field.
                    IL2CPP.il2cpp_field_static_set_value(
                        JobForEachExtensions.JobStruct_ProcessInfer_EBBBBBB<T>.NativeFieldInfoPtr_Cache,
                        (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Inline ProcessIterationData field. Reads return a copy and writes replace the whole
            /// struct in native memory.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Address = object pointer + Iterator offset. For example, a base of 0x2000
                    // and an offset of 0x10 give 0x2010.
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_EBBBBBB<T>
                                                      .NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)(void*)intPtr;
                }

                // The assignment stores every byte of the struct at the field address in one
                // write.
                set
                {
                    *(ProcessIterationData*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_EBBBBBB<T>
                                                      .NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Read-only T field. The conversion from the raw pointer is left to
            /// PointerToValueGeneric with the same flags as the other Data properties.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_EBBBBBB<T>
                                                      .NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    // Locates the PrefilterData field with this type's own field handle before
                    // boxing it.
                    IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                  + (int)IL2CPP.il2cpp_field_get_offset(JobForEachExtensions
                                                      .JobStruct_ProcessInfer_EBBBBBB<T>
                                                      .NativeFieldInfoPtr_PrefilterData));
                    // The new box is of the NativeArray<byte> class taken from the class-pointer
                    // store, and the returned wrapper is built around it.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr,
                        (IntPtr)(void*)intPtr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_EBBBBBB<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
        where T : new()
        where T0 : new()
        where T1 : new()
        where T2 : new()
        where T3 : new()
        where T4 : new()
        where T5 : new()
        {
            /// <summary>
            /// Field-info handles whose reported offsets locate this job struct's fields inside its
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method-info pointer for the static native method that Initialize invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr                                                                                                   NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr                                                                                                   NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBBBB_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Exception slot for the runtime call. A non-zero value after the call means the
                // native method threw.
                IntPtr arg = default;
                // No arguments are passed, so the argument array is a null pointer.
                void* intPtr = null;
                // Invokes the static method with no instance. The runtime returns its IntPtr
                // result boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(JobForEachExtensions.JobStruct_Process_EBBBBBB<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero,
                    (void**)intPtr, ref arg);
                // Raises any native exception before the unboxing below runs.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Unboxes the returned object and reads the IntPtr stored in it.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object of this closed type at the given pointer.
            /// </summary>
            public JobStruct_Process_EBBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a reflection Type for this seven-argument instantiation from its
                    // stored class pointer.
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<JobStruct_Process_EBBBBBB<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
                }
            }
        }
    }
}
