/*
 * Managed wrappers that reach into IL2CPP job-struct objects for the entity ForEach jobs by raw
 * pointer arithmetic and calls into the IL2CPP runtime. Each wrapper holds only a pointer to a
 * native object. Each field accessor adds that field's runtime offset to the pointer, then reads
 * or writes the bytes in place. Static method calls go through il2cpp_runtime_invoke using
 * method-info pointers stored in static fields. The nested delegate wrappers resolve their closed
 * generic class from the outer class and the five type arguments before they look up their methods
 * by token. So the class-pointer stores for the outer type and every type argument must be filled
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            /// <summary>
            /// Field-info handles for the native struct's three instance fields. The Iterator, Data
            /// and PrefilterData accessors below pass them to il2cpp_field_get_offset, so each must
            /// point to a field of this closed generic class before those accessors run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method-info handles for the native static methods. Only the Initialize handle is
            /// used by code in this class. The other two are kept so the native entry points can be
            /// referred to.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method-info handles for the native delegate's constructor and its Invoke,
                /// BeginInvoke and EndInvoke methods. Nothing in this nested class calls them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments, rethrows any native exception
            /// as a managed one, and returns the IntPtr that the runtime handed back in boxed form.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Out slot for the native exception object. It stays zero when the call completes
                // normally.
                IntPtr intPtr1 = default;
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* intPtrPtr1 = null;

                // IntPtr.Zero is the instance pointer because the target is static. The result
                // comes back as a boxed object, not as a raw IntPtr.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtrPtr1, ref intPtr1);
                // Must run before the result is touched, because after a native exception the
                // returned object is not meaningful.
                Il2CppException.RaiseExceptionIfNecessary(intPtr1);
                // il2cpp_object_unbox gives the address of the boxed value's payload.
                // Dereferencing it as IntPtr* copies out the pointer-sized result.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. Nothing is allocated or copied
            /// here, so the wrapper is valid only as long as that object lives.
            /// </summary>
            public JobStruct_Process_BBCC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored class pointer into an IL2CPP type, then into an Il2CppSystem.Type.
            /// This fails if the class pointer for this closed generic was never filled.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBCC<T, T0, T1, T2, T3>>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the struct by value at the field's address. The getter returns a
            /// copy, so changing the copy does nothing until it is assigned back through the
            /// setter.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The field address is the wrapper's native object pointer plus the runtime
                    // field offset. That offset counts from the object start, which includes the
                    // header, so it is added to the object pointer itself rather than to an
                    // unboxed payload pointer.
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    // A plain memory copy of the struct bytes. This requires ProcessIterationData
                    // to have the same layout as the native field.
                    return *(JobForEachExtensions.ProcessIterationData*)fieldIntPtr;
                }

                // Writes the whole struct straight into the native object's memory. No write
                // barrier or boxing is involved, so this suits only blittable data.
                set => *(JobForEachExtensions.ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }

            /// <summary>
            /// Get-only access to the user job data of type T. IL2CPP.PointerToValueGeneric turns
            /// the field memory into a managed T, so T must be a type the interop layer can
            /// marshal.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    // Same address computation as for Iterator: object pointer plus field offset.
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    // The two flags tell the conversion to treat the address as a field location.
                    // What comes back depends on whether T is a value type or a reference type in
                    // the interop layer.
                    return IL2CPP.PointerToValueGeneric<T>(fieldIntPtr, true, false);
                }
            }

            /// <summary>
            /// Returns the NativeArray&lt;byte&gt; header stored in the field as a new managed
            /// wrapper.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    // Address of the NativeArray struct inside this object.
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // il2cpp_value_box copies the struct bytes into a fresh boxed object. Edits to
                    // the returned wrapper's own fields therefore do not reach this job struct,
                    // though the array header's buffer pointer is copied as it stands.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldIntPtr));
                }
            }
        }

        /// <summary>
        /// Plain reference wrapper with no members beyond construction from a native pointer and
        /// the type lookup.
        /// </summary>
        public class IBaseJobForEach_BBCC : Il2CppObjectBase
        {
            /// <summary>
            /// Adopts an existing native object pointer and allocates nothing.
            /// </summary>
            public IBaseJobForEach_BBCC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this wrapper's stored class pointer to an Il2CppSystem.Type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBCC>.NativeClassPtr));
        }

        public sealed partial class JobStruct_Process_BCCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Runs once for each closed set of type arguments. It must finish before any
                /// member of this delegate wrapper is used, because both the class pointer and the
                /// method handles are set here.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Finds the open nested type named ExecuteJobFunction inside the outer closed
                    // class. It then builds an Il2CppSystem.Type array from the class pointers of
                    // T through T3 in declaration order, closes the nested type over them with
                    // MakeGenericType, and converts the resulting handle back to a class pointer.
                    // For example, with five type arguments the array has five entries, and a
                    // missing class pointer for any one of them breaks the lookup.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_BCCC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);

                    // Token lookups run against the class pointer stored just above, so they have
                    // to come after that assignment. The four consecutive tokens select the
                    // constructor, Invoke, BeginInvoke and EndInvoke in that order.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665213);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665214);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665215);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665216);
                }

                /// <summary>
                /// Wraps an existing native delegate instance found by address and creates no new
                /// delegate.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Not marked new, because its base here is MulticastDelegate. It resolves the
                /// closed delegate class set up in the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same shape as IBaseJobForEach_BBCC: a pointer-holding wrapper with a type accessor and
        /// nothing else.
        /// </summary>
        public class IBaseJobForEach_EBCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBCCC>.NativeClassPtr));
        }

        /// <summary>
        /// Single-type-argument variant of the job struct. It adds a static Cache field next to the
        /// same three instance fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// The Cache handle is used with the static-field setter, not with an offset. The other
            /// three are offsets into each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Binds the wrapper to a native object that already exists at this address.
            /// </summary>
            public JobStruct_ProcessInfer_BBCC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Type lookup through the class pointer stored for this closed generic.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBCC<T>>.NativeClassPtr));

            /// <summary>
            /// Write-only. It unboxes the JobForEachCache wrapper to get a pointer to its value
            /// bytes, and the runtime copies those bytes into the static field. Later changes to
            /// the passed object do not affect the stored value. Passing a wrapper with no native
            /// object fails in the not-null pointer conversion.
            /// </summary>
            public static unsafe JobForEachCache Cache { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// By-value copy in and out of the native field, as in the five-type-argument struct
            /// above.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Object pointer plus the runtime offset of Iterator.
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(JobForEachExtensions.ProcessIterationData*)fieldIntPtr;
                }

                // Overwrites the native field in place with the given struct bytes.
                set => *(JobForEachExtensions.ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }

            /// <summary>
            /// Converts the field memory to a T each time it is read. Nothing is cached between
            /// calls.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldIntPtr, true, false);
                }
            }

            /// <summary>
            /// Boxes a copy of the NativeArray header held in the field into a new object.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    // Field address computed as for the other accessors.
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldIntPtr));
                }
            }
        }

        /// <summary>
        /// Same layout and accessors as JobStruct_ProcessInfer_BBCC. It differs only in the native
        /// class its pointer store resolves to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Handles consumed by the Cache setter and the three instance accessors below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Pointer-only constructor that allocates nothing.
            /// </summary>
            public JobStruct_ProcessInfer_EBCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBCCC<T>>.NativeClassPtr));

            /// <summary>
            /// Copies the unboxed bytes of the given cache object into the native static field.
            /// There is no getter to read them back.
            /// </summary>
            public static unsafe JobForEachCache Cache { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }

            /// <summary>
            /// Reads and writes ProcessIterationData by value at the field's address inside the
            /// native object.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Address equals the object pointer plus the offset the runtime reports for
                    // Iterator.
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(JobForEachExtensions.ProcessIterationData*)fieldIntPtr;
                }

                set => *(JobForEachExtensions.ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }

            /// <summary>
            /// Data is read-only here. The conversion works as in the other job-struct wrappers.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldIntPtr, true, false);
                }
            }

            /// <summary>
            /// The returned NativeArray wraps a boxed copy of the field's struct, not a view into
            /// this object.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldIntPtr));
                }
            }
        }

        /// <summary>
        /// Five-type-argument variant for the EBCCC layout. It pairs the same three instance fields
        /// and Initialize entry point with its own nested delegate type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBCCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            /// <summary>
            /// Offsets for these three fields are looked up again on every property access, not
            /// cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Only the Initialize handle is invoked by code in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            /// <summary>
            /// Delegate wrapper whose static constructor, unlike the BBCC one, appears in full
            /// here.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;
                /// <summary>
                /// Order matters here: the closed class pointer is stored first, and every later
                /// token lookup reads it.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Same resolution as in the BCCC delegate: nested open type, then closed over
                    // T through T3 in order, then converted back to a class pointer.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EBCCC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);

                    // These tokens select the constructor, Invoke, BeginInvoke and EndInvoke on
                    // the closed class resolved above.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665220);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665221);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665222);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665223);
                }

                /// <summary>
                /// Wraps an existing native delegate by address.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }

            /// <summary>
            /// A static native call with no arguments and no instance. The boxed result is unboxed
            /// to a raw pointer.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                IntPtr intPtr1 = default;
                IntPtr* intPtrPtr1 = null;

                // A null argument pointer matches the parameterless signature, and intPtr1
                // receives any thrown native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtrPtr1, ref intPtr1);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Adopts a native object pointer without allocating or copying.
            /// </summary>
            public JobStruct_Process_EBCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBCCC<T, T0, T1, T2, T3>>.NativeClassPtr));

            /// <summary>
            /// Same by-value iterator access as the other job-struct wrappers.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(JobForEachExtensions.ProcessIterationData*)fieldIntPtr;
                }

                // Writes directly into native memory. Any copy taken earlier through the getter
                // becomes stale.
                set => *(JobForEachExtensions.ProcessIterationData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }

            /// <summary>
            /// Produces a T from the raw field through the interop conversion helper.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldIntPtr, true, false);
                }
            }

            /// <summary>
            /// Yields a new wrapper around a boxed copy of the field's NativeArray header.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldIntPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Boxing copies the header bytes, so reassigning fields on the result leaves
                    // this job struct's PrefilterData unchanged.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldIntPtr));
                }
            }
        }
    }
}
