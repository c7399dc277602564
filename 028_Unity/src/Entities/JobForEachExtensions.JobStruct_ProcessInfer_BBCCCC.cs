/*
 * Wraps native IL2CPP objects for several job structs and delegates nested in
 * JobForEachExtensions, so managed code can read and write their fields in native memory. Each
 * instance field accessor takes the wrapped object's base address, adds the offset the runtime
 * reports for a stored field handle, and reads or writes the value at that address. Iterator is
 * copied as a raw ProcessIterationData, Data goes through PointerToValueGeneric, and PrefilterData
 * is boxed into a NativeArray<byte> wrapper. Initialize calls a native static method, checks for a
 * native exception, then unboxes its IntPtr result. The nested ExecuteJobFunction classes resolve
 * their closed generic class and method handles in a static constructor before any other use.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;

namespace Unity.Entities;

public static partial class JobForEachExtensions
{
    public sealed partial class JobStruct_ProcessInfer_BBCCCC<T> : global::Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Reads and writes go straight to the native field, so the setter changes the wrapped
        /// object in place. The getter hands back a copy of the struct, so changing a field of that
        /// copy has no effect until it is assigned back through the setter.
        /// </summary>
        public unsafe JobForEachExtensions.ProcessIterationData Iterator
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // of the Iterator field. For example, a base of 0x1000 and an offset of 0x18 give
                // 0x1018. The offset is fetched again on every access rather than cached.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                // Copies sizeof(ProcessIterationData) bytes out of native memory. The managed
                // struct layout must match the native one byte for byte, or the read spans the
                // wrong data.
                return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
            }
            set
            {
                // Uses the same address as the getter. The following assignment overwrites the
                // native bytes with no type or bounds check.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// Read-only. PointerToValueGeneric turns the bytes at the Data field's address into a T.
        /// The same true and false arguments are passed in every Data getter in this file.
        /// </summary>
        public unsafe T Data
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                T result = IL2CPP.PointerToValueGeneric<T>(value, true, false);
                return result;
            }
        }
        /// <summary>
        /// The bytes at the field address are boxed with the NativeArray&lt;byte&gt; class pointer,
        /// and a new managed NativeArray&lt;byte&gt; is built around that box. The result is
        /// therefore tied to the boxed value rather than to the field's address.
        /// </summary>
        public unsafe NativeArray<byte> PrefilterData
        {
            get
            {
                IntPtr b = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                NativeArray<byte> result = new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, b));
                return result;
            }
        }
    }
    /// <summary>
    /// Sequential layout keeps the managed declaration order. The wrapper itself holds only the
    /// native pointer passed to its constructor. Its field and method handles are static, so each
    /// closed combination of the seven type arguments has its own set.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5> : global::Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
    {
        /// <summary>
        /// Field handle passed to il2cpp_field_get_offset by the Data getter. The next two fields
        /// play the same role for Iterator and PrefilterData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_Iterator;
        private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
        /// <summary>
        /// Native method handle invoked by Initialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
        /// <summary>
        /// Calls the native static Initialize with no instance and no arguments, and returns the
        /// IntPtr it produces.
        /// </summary>
        [CallerCount(0)]
        public static unsafe IntPtr Initialize()
        {
            // The runtime sets this slot to the native exception object if the call throws.
            // Otherwise it stays zero.
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
            // The error check runs before the result is unboxed. On a failed call the possibly
            // invalid return object is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns its IntPtr boxed. Unboxing yields the address of the
            // payload, which is read as an IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object pointer and does not allocate a new native value.
        /// </summary>
        public JobStruct_Process_BBCCCC(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the runtime Type from the class pointer stored for this exact closed generic
        /// type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Same in-place read and write through the field offset as the other Iterator properties.
        /// It uses this class's own Iterator handle.
        /// </summary>
        public unsafe JobForEachExtensions.ProcessIterationData Iterator
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// Converts the Data field bytes into a T exactly as the Data getters of the other job
        /// structs do.
        /// </summary>
        public unsafe T Data
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                var result = IL2CPP.PointerToValueGeneric<T>(value, true, false);
                return result;
            }
        }
        /// <summary>
        /// Boxes the PrefilterData bytes into a new NativeArray&lt;byte&gt; wrapper. A new box is
        /// made on each read.
        /// </summary>
        public unsafe NativeArray<byte> PrefilterData
        {
            get
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                var result = new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, pointer));
                return result;
            }
        }

        /// <summary>
        /// Wraps a native multicast delegate nested in the job struct. Its class is closed over the
        /// same seven type arguments as the enclosing class.
        /// </summary>
        public sealed class ExecuteJobFunction : global::Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
            /// <summary>
            /// Because this static constructor is explicit, it runs before the first access to any
            /// static member of this class. That includes the Il2CppType property below.
            /// </summary>
            static ExecuteJobFunction()
            {
                // Finds the open nested class named ExecuteJobFunction under the outer class
                // pointer, then closes it with T, T0 through T5 in that order. The resulting class
                // pointer is stored for this closed type. The order must match the native generic
                // parameters, or MakeGenericType builds a different class. A missing nested name
                // breaks every lookup after it.
                Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                })).TypeHandle.value);
                // Method lookups run against the closed class stored just above, so this
                // assignment must come after it. Each handle is fetched by its token from that
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665381);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665382);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665383);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665384);
            }

            /// <summary>
            /// Adopts an existing native delegate pointer and does not create a new delegate.
            /// </summary>
            public ExecuteJobFunction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reading this property first triggers the static constructor. As a result, the class
            /// pointer it reads has already been resolved.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                }
            }
        }
    }
    /// <summary>
    /// Wrapper whose only members are the pointer constructor and the Type lookup. It exposes no
    /// fields or methods of the native type.
    /// </summary>
    public class IBaseJobForEach_EBBCCCC : Il2CppObjectBase
    {
        public IBaseJobForEach_EBBCCCC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBCCCC>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Same shape as JobStruct_ProcessInfer_BBCCCC, plus a handle for a static Cache field shared
    /// by every instance of a given T.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class JobStruct_ProcessInfer_EBBCCCC<T> : global::Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Handle for the native static Cache field. It is written through
        /// il2cpp_field_static_set_value rather than through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Cache;
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_Iterator;
        private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

        public JobStruct_ProcessInfer_EBBCCCC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBCCCC<T>>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Write-only. The value is shared by all instances of this closed type, since it lives in
        /// a static native field.
        /// </summary>
        public static unsafe JobForEachExtensions.JobForEachCache Cache
        {
            set
            {
                // The wrapper's native pointer is unboxed to the address of its JobForEachCache
                // payload. The runtime then copies that payload into the static field, so later
                // changes to the passed wrapper are not seen through this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Reads and writes the Iterator field in place, exactly as in the other job structs.
        /// </summary>
        public unsafe JobForEachExtensions.ProcessIterationData Iterator
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// Same Data conversion as in the other job structs, using this class's Data handle.
        /// </summary>
        public unsafe T Data
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                var result = IL2CPP.PointerToValueGeneric<T>(value, true, false);
                return result;
            }
        }
        /// <summary>
        /// Boxes the PrefilterData bytes into a fresh NativeArray&lt;byte&gt; wrapper on every
        /// read.
        /// </summary>
        public unsafe NativeArray<byte> PrefilterData
        {
            get
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                var result = new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, pointer));
                return result;
            }
        }
    }
    /// <summary>
    /// Mirrors JobStruct_Process_BBCCCC with its own static handles. It has no Cache field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public sealed class JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5> : global::Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_Iterator;
        private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
        /// <summary>
        /// Native method handle invoked by this class's Initialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
        /// <summary>
        /// Calls the native static Initialize and unboxes its IntPtr result. An error reported by
        /// the runtime is raised before the result is touched.
        /// </summary>
        [CallerCount(0)]
        public static unsafe IntPtr Initialize()
        {
            IntPtr exception = IntPtr.Zero;
            // Static target, so the instance and the argument array are both null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating.
        /// </summary>
        public JobStruct_Process_EBBCCCC(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the runtime Type for this exact closed combination of seven type arguments.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Iterator accessors write through to native memory. The getter still returns a copy.
        /// </summary>
        public unsafe JobForEachExtensions.ProcessIterationData Iterator
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr = value;
            }
        }
        /// <summary>
        /// Converts the Data field bytes into a T using the same arguments as elsewhere.
        /// </summary>
        public unsafe T Data
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                var result = IL2CPP.PointerToValueGeneric<T>(value, true, false);
                return result;
            }
        }
        /// <summary>
        /// Produces a new boxed NativeArray&lt;byte&gt; wrapper from the field's bytes.
        /// </summary>
        public unsafe NativeArray<byte> PrefilterData
        {
            get
            {
                var pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                var result = new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, pointer));
                return result;
            }
        }
        /// <summary>
        /// Delegate wrapper closed over the enclosing class's seven type arguments. Its handles are
        /// separate from those of the BBCCCC delegate.
        /// </summary>
        public sealed class ExecuteJobFunction : global::Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
            /// <summary>
            /// Runs before any static member is first used, so the closed class pointer is set
            /// before the method lookups and the Type property depend on it.
            /// </summary>
            static ExecuteJobFunction()
            {
                // Closes the nested ExecuteJobFunction class with T, T0 through T5 in declaration
                // order and stores the resulting class pointer. A different argument order would
                // resolve a different class.
                Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                })).TypeHandle.value);
                // Depends on the class pointer stored above. Each of the four handles is looked up
                // by token on that closed class.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665388);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665389);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665390);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBCCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665391);
            }

            /// <summary>
            /// Adopts an existing native delegate pointer.
            /// </summary>
            public ExecuteJobFunction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reading this property triggers the static constructor first, so the stored class
            /// pointer is available.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                }
            }
        }
    }
    /// <summary>
    /// Wrapper exposing only the pointer constructor and the Type lookup for its class.
    /// </summary>
    public class IBaseJobForEach_BBBCCC : Il2CppObjectBase
    {
        public IBaseJobForEach_BBBCCC(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBCCC>.NativeClassPtr));
            }
        }
    }
}
