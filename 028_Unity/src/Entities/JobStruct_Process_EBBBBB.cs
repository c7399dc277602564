/*
 * Managed wrapper for a native job struct generic over six types, which sets up its own native
 * class on first use. The static constructor closes the nested native type over the six type
 * arguments, runs the native class initializer, and resolves the field handles and the static
 * Initialize method by name. The field properties and Initialize all depend on those handles.
 * Field properties read or write at the wrapped object's address plus each field's native offset.
 * The nested ExecuteJobFunction delegate type resolves its own class from this struct's class
 * pointer, so this type's static setup must come first.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Filled by name in the static constructor and used as an offset by both Iterator
            /// accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Handle for the native static Initialize, matched by name and return type in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// The job struct is nested in the static extensions class, which names no class
            /// pointer store, so the open nested type is looked up in place and closed over T, T0
            /// to T4; the fields and Initialize are then found by name on the closed class.
            /// </summary>
            static JobStruct_Process_EBBBBB()
            {
                // The `6 suffix is the runtime's name for a nested type with six generic
                // parameters. Closing it with MyJob, A, B, C, D, E yields the native class for
                // JobStruct_Process_EBBBBB over those same types.
                Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JobForEachExtensions"), "JobStruct_Process_EBBBBB`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                })).TypeHandle.value);
                // Re-reads the closed class pointer just stored, so every lookup below runs
                // against the closed class rather than the open definition.
                IntPtr classPtr = Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>>.NativeClassPtr;
                // Runs the native class initializer before any field or method handle is taken, so
                // static data is set up by the time Initialize can be called.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Iterator = IL2CPP.GetIl2CppField(classPtr, "Iterator");
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
                NativeFieldInfoPtr_PrefilterData = IL2CPP.GetIl2CppField(classPtr, "PrefilterData");
                // Matched by name, a System.IntPtr return type and no parameter types.
                NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.IntPtr");
            }

            /// <summary>
            /// Invokes the native static Initialize with no instance and no arguments and returns
            /// its IntPtr result.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Receives any exception object raised by the native call.
                IntPtr ptr = default;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref ptr);
                // Checked before the result is unboxed, so a native failure surfaces as a managed
                // exception instead of a read from the returned object.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the IntPtr boxed; unboxing gives the address of its payload,
                // which is then read as the result.
                return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Adopts an existing native struct object given by pointer.
            /// </summary>
            public JobStruct_Process_EBBBBB(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the managed type from the class pointer the static constructor stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>>.NativeClassPtr));

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The field offset comes from the static constructor's lookup and is added to
                    // the object's own address.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)(void*) ptr;
                }
                // Writes to the same address the getter reads, so the next get sees this value.
                set
                {
                    *(ProcessIterationData*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Data);
                    // Turns the bytes at the Data field into a T through the runtime's generic
                    // pointer conversion.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_PrefilterData);
                    // Returns a NativeArray<byte> wrapper around a boxed object built from the
                    // field's bytes and NativeArray<byte>'s class pointer.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Nested delegate wrapper whose native class is found under this struct's class, so
            /// the outer class pointer must already be set.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// These four handles are taken by token from the closed delegate class in the
                /// static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Unlike the outer lookup, this one names the nested type without an arity
                    // suffix. It is still closed over T and T0 to T4, for instance MyJob and A to
                    // E.
                    Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // The token lookups rely on the class pointer assigned above and must follow
                    // it.
                    ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665346);
                    ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665347);
                    ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665348);
                    ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBB_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665349);
                }

                /// <summary>
                /// Binds to an existing native delegate by pointer.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Managed type of the closed delegate class stored by the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr));
            }
        }
    }
}
