using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using UnhollowerBaseLib;

#pragma warning disable 1591

namespace Unity.Entities {
    public static partial class JobForEachExtensions {
        public sealed partial class JobStruct_Process_BB<T, T0, T1> : Il2CppSystem.ValueType  where T : new() where T0 : new() where T1 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                static ExecuteJobFunction()
                {
                    // The nested delegate is generic over the job's three type arguments. Its open
                    // class is closed with T, T0 and T1 through reflection, and the closed class
                    // pointer is stored for that combination.
                    Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>>.NativeClassPtr, "ExecuteJobFunction")))).MakeGenericType(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                    }).TypeHandle.value);
                    // These method pointers are looked up by token against the closed class. They
                    // need the class pointer stored just above, so they must stay after it.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665129);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665130);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665131);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BB_3_T_T0_T1_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665132);
                }

                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Touching this static property runs the static constructor first, so the
                        // pointer it reads is the closed class.
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }
        /// <summary>
        /// Exposes only the native type, plus a constructor over an existing object.
        /// </summary>
        public class IBaseJobForEach_EBB : UnhollowerBaseLib.Il2CppObjectBase
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBaseJobForEach_EBB>.NativeClassPtr));
                }
            }
            public IBaseJobForEach_EBB(System.IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// The accessors read and write the native job struct in place. Each one adds the field's
        /// runtime offset to the boxed object's address.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBB<T> : Il2CppSystem.ValueType  where T : new()
        {
            /// <summary>
            /// Field handles; their offsets are asked of the runtime on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;

            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly System.IntPtr NativeFieldInfoPtr_Data;

            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_ProcessInfer_EBB<T>>.NativeClassPtr));
                }
            }
            public static unsafe Unity.Entities.JobForEachExtensions.JobForEachCache Cache
            {
                set
                {
                    // Write-only. The value is unboxed, and the address of its struct is passed to
                    // the static field setter.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The iteration data is returned by value. Changes made to the returned struct
                    // only reach the job when they are written back through the setter.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }

                // Writes straight into the native struct at the field's offset.
                set
                {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            public unsafe T Data
            {
                get
                {
                    // Getter only. The job data is read from the field's address inside the boxed
                    // job struct.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // The field's bytes are boxed under NativeArray<byte>'s class pointer so that
                    // they can be wrapped as a managed object.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (System.IntPtr)(void*)intPtr));
                }
            }
            public JobStruct_ProcessInfer_EBB(System.IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Has the same instance fields as the inferred job struct, without its static cache.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBB<T, T0, T1> : Il2CppSystem.ValueType  where T : new() where T0 : new() where T1 : new()
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly System.IntPtr NativeFieldInfoPtr_Data;

            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBB_3_T_T0_T1_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe System.IntPtr Initialize()
            {
                System.IntPtr intPtr = default;
                void* obj = null;
                // Initialize is static, so the instance pointer is zero and no arguments are
                // passed.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)obj, ref intPtr);
                // Any native exception is raised before the boxed result is touched.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The IntPtr comes back boxed and is read out of the box.
                return *(IntPtr*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>>.NativeClassPtr));
                }
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Returned by value, as in the inferred variant, so changes must go back
                    // through the setter to take effect.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }

                // Writes straight into the native struct at the field's offset.
                set
                {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            public unsafe T Data
            {
                get
                {
                    // Getter only. The job data is read from the field's address inside the boxed
                    // job struct.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // The field's bytes are boxed under NativeArray<byte>'s class pointer so that
                    // they can be wrapped as a managed object.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (System.IntPtr)(void*)intPtr));
                }
            }
            public JobStruct_Process_EBB(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The delegate type the job is run through, closed separately for each combination of
            /// T, T0 and T1.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Set in the static constructor below, after the closed class pointer has been
                /// stored.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBB_3_T_T0_T1_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Closed over T, T0 and T1 so that each combination gets its own native class.
                    // The class pointers of all three type arguments must be known for this.
                    Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>>.NativeClassPtr, "ExecuteJobFunction")))).MakeGenericType(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                    }).TypeHandle.value);
                    // Each token lookup goes against the closed class stored just above. Moved
                    // before that store, these lookups would have no class to search.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665136);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665137);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665138);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBB_3_T_T0_T1_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr, 100665139);
                }

                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Touching this static property runs the static constructor first, so the
                        // pointer it reads is the closed class.
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_EBB<T, T0, T1>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }
        /// <summary>
        /// Like IBaseJobForEach_EBB, this exposes only its native type and a constructor over an
        /// existing object.
        /// </summary>
        public class IBaseJobForEach_CCC : UnhollowerBaseLib.Il2CppObjectBase
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBaseJobForEach_CCC>.NativeClassPtr));
                }
            }
            public IBaseJobForEach_CCC(System.IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Has the same fields and accessors as JobStruct_ProcessInfer_EBB; only the native class
        /// differs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_CCC<T> : Il2CppSystem.ValueType  where T : new()
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;

            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly System.IntPtr NativeFieldInfoPtr_Data;

            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_ProcessInfer_CCC<T>>.NativeClassPtr));
                }
            }
            public static unsafe Unity.Entities.JobForEachExtensions.JobForEachCache Cache
            {
                set
                {
                    // Write-only. The value is unboxed, and the address of its struct is passed to
                    // the static field setter.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Returned by value, so changes made to the copy must be written back through
                    // the setter.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }

                // Writes straight into the native struct at the field's offset.
                set
                {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            public unsafe T Data
            {
                get
                {
                    // Getter only. The job data is read from the field's address inside the boxed
                    // job struct.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // The field's bytes are boxed under NativeArray<byte>'s class pointer so that
                    // they can be wrapped as a managed object.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (System.IntPtr)(void*)intPtr));
                }
            }
            public JobStruct_ProcessInfer_CCC(System.IntPtr pointer) : base(pointer) { }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_CCC<T, T0, T1, T2> : Il2CppSystem.ValueType  where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            /// <summary>
            /// Field handles; their offsets are asked of the runtime on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly System.IntPtr NativeFieldInfoPtr_Data;

            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe System.IntPtr Initialize()
            {
                System.IntPtr intPtr = default;
                void* obj = null;
                // Initialize is static, so the instance pointer is zero and no arguments are
                // passed.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)obj, ref intPtr);
                // Any native exception is raised before the boxed result is touched.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The IntPtr comes back boxed and is read out of the box.
                return *(IntPtr*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            public JobStruct_Process_CCC(System.IntPtr pointer) : base(pointer) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_CCC<T, T0, T1, T2>>.NativeClassPtr));
                }
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Returned by value, so changes made to the copy must be written back through
                    // the setter.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }

                // Writes straight into the native struct at the field's offset.
                set
                {
                    *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }
            public unsafe T Data
            {
                get
                {
                    // Getter only. The job data is read from the field's address inside the boxed
                    // job struct.
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // The field's bytes are boxed under NativeArray<byte>'s class pointer so that
                    // they can be wrapped as a managed object.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, (System.IntPtr)(void*)intPtr));
                }
            }
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Each
                /// one is named after its native signature, which takes the job struct and its job
                /// ranges by reference.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
