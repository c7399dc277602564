/*
 * Wraps IL2CPP value types and delegates from the Entities job-for-each machinery so managed code
 * can read and write native job structs through raw pointers. Each wrapper holds a pointer to a
 * native object. Its properties find a field by adding that field's runtime offset, taken from a
 * stored field handle, to the pointer, and then copy the value in or out. Each nested
 * ExecuteJobFunction static constructor first resolves and stores the closed generic class for the
 * current T..T3. Only then does it look up the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke by metadata token on that class. Initialize calls a native static method through
 * il2cpp_runtime_invoke and unboxes its IntPtr result.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BBBC<T, T0, T1, T2, T3> : ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            public sealed partial class ExecuteJobFunction : MulticastDelegate
            {
                /// <summary>
                /// C# keeps static state per closed generic type, so this runs once for each
                /// distinct T, T0, T1, T2, T3 combination and fills that combination's own class
                /// pointer and method handles.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The nested delegate is found by name under the outer struct's stored class
                    // pointer, which gives its open generic definition. MakeGenericType closes it
                    // with the IL2CPP Type of T, T0, T1, T2 and T3, in that order, so the array
                    // order must match the definition's parameter order. The closed type's handle
                    // is turned back into a class pointer and stored. The token lookups below read
                    // that stored pointer, so this assignment has to come first.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
                    // Each lookup binds one metadata token to one method of the closed class
                    // stored above. Changing a token would bind a different method, while
                    // reordering these four lines changes nothing.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665241);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665242);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665243);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665244);
                }

                /// <summary>
                /// Only hands an existing native delegate pointer to the base wrapper. The
                /// constructor handle looked up above is not called here, so the pointer must
                /// already refer to an instance of this closed delegate class.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The Type is rebuilt from the stored class pointer on every read rather than
                /// cached.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr)); } }
            }
        }

        /// <summary>
        /// Wrapper for a native type that has no members here beyond pointer wrapping and type
        /// lookup. Instances come only from an existing native pointer.
        /// </summary>
        public class IBaseJobForEach_EBBBC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBC>.NativeClassPtr)); } }
        }

        /// <summary>
        /// Sequential layout applies to the managed wrapper only. Every job field below is reached
        /// through native field offsets, not through this class's own layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBBC<T> : ValueType where T : new()
        {
            public JobStruct_ProcessInfer_EBBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBC<T>>.NativeClassPtr)); } }

            /// <summary>
            /// Write-only. The wrapper's object pointer is unboxed to reach the raw JobForEachCache
            /// bytes, and il2cpp_field_static_set_value stores them in a static field shared by
            /// every instance of this closed generic type.
            /// </summary>
            public unsafe static JobForEachCache Cache { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }

            /// <summary>
            /// Reads and writes go straight to the native object's memory. A set is therefore seen
            /// by native code that reads the same struct, and a get returns the struct as it is at
            /// that moment.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The field address is the object pointer plus the Iterator field's runtime
                    // offset. For example, an object at 0x1000 with offset 0x10 gives 0x1010. The
                    // offset is looked up again on every access.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Reinterpreting the address as ProcessIterationData relies on that struct
                    // having the same layout in managed and native memory.
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Get-only; there is no setter for the T payload.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // IL2CPP.PointerToValueGeneric turns the field address into a managed T. Every
                    // Data getter in this file passes the same two flag values.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // The bytes at the field address are boxed into a fresh IL2CPP object of the
                    // NativeArray<byte> class, and that box is wrapped. The NativeArray value the
                    // caller receives lives in the new box, not in this job struct's field.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles used by the accessors above. Cache's handle goes to the static setter;
            /// the other three are turned into offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBBBC<T, T0, T1, T2, T3> : ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            /// <summary>
            /// Calls the native static Initialize with no instance (IntPtr.Zero) and no arguments
            /// (a null argument pointer). The result comes back as a boxed object.
            /// </summary>
            [CallerCount(0)]
            public unsafe static IntPtr Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // When the native method fails, il2cpp_runtime_invoke writes the native exception
                // pointer into intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception rather than as an unbox of whatever was returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned object is a boxed IntPtr. Unboxing gives the address of its
                // payload, and that address is read as the pointer value to return.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native struct object; every property on this instance reads
            /// through this pointer.
            /// </summary>
            public JobStruct_Process_EBBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBC<T, T0, T1, T2, T3>>.NativeClassPtr)); } }

            /// <summary>
            /// Same offset-based access as in JobStruct_ProcessInfer_EBBBC, but resolved against
            /// this class's own Iterator field handle.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Returns the T payload converted from the field address; no setter is provided.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            /// <summary>
            /// As in the inferred variant, the returned NativeArray&lt;byte&gt; wraps a fresh box
            /// of the field's bytes.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Follows the same two steps as the BBBC delegate: resolve the closed class under
            /// JobStruct_Process_EBBBC first, then look up method handles on it with this type's
            /// own tokens.
            /// </summary>
            public sealed class ExecuteJobFunction : MulticastDelegate
            {
                static ExecuteJobFunction()
                {
                    // Depends on the class pointers already stored for JobStruct_Process_EBBBC and
                    // for each of T..T3, because each one is turned into a Type here.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBC<T, T0, T1, T2, T3>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665248);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665249);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665250);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665251);
                }
                /// <summary>
                /// Handles filled by the static constructor above, one set per closed generic
                /// instantiation of the outer struct.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;

                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads the closed delegate class pointer stored by the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr)); } }
            }

            /// <summary>
            /// Handle used by Initialize to locate the native static method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            /// <summary>
            /// Field handles whose runtime offsets the Iterator, Data and PrefilterData accessors
            /// add to the object pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Handles for the native static Execute and ExecuteChunk methods, kept beside the
            /// Initialize handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
        }

        /// <summary>
        /// Same shape as IBaseJobForEach_EBBBC: a pointer constructor and a type lookup only.
        /// </summary>
        public class IBaseJobForEach_BBBB : Il2CppObjectBase
        {
            public IBaseJobForEach_BBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBB>.NativeClassPtr)); } }
        }

        /// <summary>
        /// Mirrors JobStruct_ProcessInfer_EBBBC in every accessor, but each one uses this class's
        /// own field handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBB<T> : ValueType where T : new()
        {
            public JobStruct_ProcessInfer_BBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBB<T>>.NativeClassPtr)); } }

            /// <summary>
            /// Write-only, like the EBBBC version. The value is unboxed and copied into a static
            /// field shared across all instances of this closed type.
            /// </summary>
            public unsafe static JobForEachCache Cache { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The address is this object's pointer plus the Iterator offset, looked up
                    // again on each call.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Returns a managed T built from the field address; callers get a value, not a live
            /// reference to the field.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    // The field's bytes are boxed into a new NativeArray<byte> object before
                    // wrapping, so the result is tied to that box.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles read by the accessors of this class only; the EBBBC classes keep
            /// separate handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBBB<T, T0, T1, T2, T3> : ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            /// <summary>
            /// Same call path as JobStruct_Process_EBBBC.Initialize: invoke with no instance or
            /// arguments, raise any native exception, then unbox the IntPtr.
            /// </summary>
            [CallerCount(0)]
            public unsafe static IntPtr Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // A null argument pointer is passed because the native method takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                // Raises before unboxing so a failed call never reads its return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public JobStruct_Process_BBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBB<T, T0, T1, T2, T3>>.NativeClassPtr)); } }

            /// <summary>
            /// Each access adds the Iterator field's runtime offset to this object's pointer and
            /// copies the struct in or out.
            /// </summary>
            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)intPtr;
                }
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Get-only access to the T payload through IL2CPP.PointerToValueGeneric.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    // Locates the PrefilterData field the same way as Iterator and Data, before
                    // boxing its bytes.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }

            public sealed partial class ExecuteJobFunction : MulticastDelegate
            {
                /// <summary>
                /// Per-instantiation handles for the delegate's constructor, Invoke, BeginInvoke
                /// and EndInvoke. They are kept per closed generic type, as in the other two
                /// delegate classes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;
            }

            /// <summary>
            /// Handle used by Initialize for the native static call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            /// <summary>
            /// Field handles whose offsets the three instance accessors above use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Handles for the native static Execute and ExecuteChunk methods of this struct type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBB_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
        }
    }
}
