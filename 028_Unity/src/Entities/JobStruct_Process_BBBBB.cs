/*
 * Managed wrapper for a native job struct generic over six types, giving in-place access to its
 * Iterator, Data and PrefilterData fields and a nested delegate type. Each field property adds the
 * native offset of a cached field handle to the wrapped object's address. The nested
 * ExecuteJobFunction resolves its own closed native class from the outer struct's class pointer,
 * then caches its method handles by token. For that reason, the outer class pointer must be set
 * before the delegate type is first touched.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            public JobStruct_Process_BBBBB(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Wraps the native type of the stored class pointer as an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>>.NativeClassPtr));

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The offset is measured from the start of the wrapped native object, so the
                    // sum points straight at the Iterator field.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator);
                    // The getter and setter address the same spot, so a value set here is what the
                    // next get returns.
                    return *(ProcessIterationData*)(void*) ptr;
                }
                set
                {
                    *(ProcessIterationData*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_Data);
                    // PointerToValueGeneric builds a T from the bytes at that address; the two
                    // flag arguments are passed the same way in every Data getter in these job
                    // structs.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.NativeFieldInfoPtr_PrefilterData);
                    // Boxes the field's bytes under NativeArray<byte>'s class pointer and wraps
                    // the resulting native object.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Nested delegate type of the job struct; instances bind to an existing native
            /// delegate by pointer.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// The four handles below are filled once, by the static constructor, from tokens
                /// on the closed delegate class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // With T = MyJob and T0 to T4 = A to E, the open nested class found under the
                    // outer struct's class is closed as ExecuteJobFunction over MyJob, A, B, C, D,
                    // E. That type's handle is then turned back into a native class pointer.
                    Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // The token lookups read the class pointer set just above, so they must stay
                    // after it.
                    ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665339);
                    ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665340);
                    ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665341);
                    ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665342);
                }

                /// <summary>
                /// Binds the wrapper to an existing native delegate given by pointer.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr));
            }
        }
    }
}
