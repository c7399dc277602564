/*
 * Wraps native IL2CPP job-struct value types and their nested delegate types so managed code can
 * read their fields and call their static methods. Each wrapper holds a pointer to a native
 * object. Each field property adds that field's offset, looked up from a stored field-info
 * pointer, to the object's address and reads or writes the value in place. Static methods such as
 * Initialize go through il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * only then unbox the result. Each nested delegate wrapper builds its closed generic class from
 * the six type arguments in its static constructor, and only after that resolves its method
 * pointers against that class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BBBCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Read-only view of the native Data field of type T; there is no setter, so the field
            /// can't be changed through this wrapper.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    // The object's native address plus the offset reported by the runtime for this
                    // field gives the field's address. Asking the runtime each time means the
                    // wrapper never assumes a layout.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    // PointerToValueGeneric turns the raw field address into a managed T value.
                    return IL2CPP.PointerToValueGeneric<T>(field, true, false);
                }
            }

            /// <summary>
            /// Read-only view of the PrefilterData field, returned as a NativeArray&lt;byte&gt;
            /// wrapper.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // The bytes at the field address are boxed as an object of the native
                    // NativeArray<byte> class. The wrapper is then built around that boxed
                    // object's pointer, not around the field itself.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Wraps the native delegate type nested in this job struct. Its method-info pointers
            /// are usable only after the static constructor has built the closed generic class.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method-info pointers for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, each named after its native signature.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// The order matters. The closed class pointer must be stored before any method
                /// token is resolved, because every lookup below reads it.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Looking the nested type up under the outer class yields a type that is still
                    // generic over the outer class's six parameters. It must be closed before it
                    // can be used.
                    IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction");
                    Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    // The arguments run T, T0, T1, T2, T3, T4, the same order the outer class
                    // declares them. MakeGenericType binds them by position, so reordering would
                    // build a different type.
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    };
                    // Stores the closed class pointer shared by everything that later asks for
                    // ExecuteJobFunction's native class, including Il2CppType below.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                    IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // The four tokens are consecutive and are resolved against the closed class,
                    // not the open nested type.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665313);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665314);
                }

                /// <summary>
                /// Wraps an existing native delegate object; no native object is created here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reading this static property runs the static constructor first, so the class
                /// pointer it reads has already been set.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as the wrapper above, plus an Iterator field and native static methods. The
        /// field-info pointers below are offsets into the native object, not managed storage.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBBBCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Field-info handles for the native fields. Each property passes its handle to
            /// il2cpp_field_get_offset to locate its field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method-info handles for the native static methods Initialize, Execute and
            /// ExecuteChunk. Of these, only Initialize is called here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Calls the native static Initialize with no instance and no arguments, and returns
            /// the IntPtr it produces.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Starts at zero. The runtime writes a native exception object here if the call
                // throws.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                // This check runs before the result is used, so a failed call raises a managed
                // exception instead of unboxing an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the IntPtr boxed. Unboxing gives the address of its payload,
                // which is then read as a pointer-sized value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Wraps an existing native instance by its pointer.
            /// </summary>
            public JobStruct_Process_EBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-write access to the native Iterator field. Dereferencing copies the
            /// ProcessIterationData struct, so changing the returned value does not touch native
            /// memory; write it back through the setter.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)field.ToPointer();
                }
                set
                {
                    // The setter computes the same address as the getter and stores the whole
                    // struct there, so native code sees the new value.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)field.ToPointer() = value;
                }
            }

            /// <summary>
            /// Same read-only access to Data as above, using this class's own field handle.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(field, true, false);
                }
            }

            /// <summary>
            /// Same boxed NativeArray&lt;byte&gt; view as above, built from this class's
            /// PrefilterData handle.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, field));
                }
            }

            /// <summary>
            /// Delegate wrapper nested in this job struct. It follows the same build-then-resolve
            /// order as the other ExecuteJobFunction.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // The nested type is taken from this outer class, so its class pointer is
                    // distinct from the other ExecuteJobFunction's.
                    IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction");
                    Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    };
                    // Closes the nested type with the same six arguments and stores the result for
                    // this delegate type only.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                    IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // These tokens are consecutive too. They differ from the other delegate's
                    // because they resolve methods on a different class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665318);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665319);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665320);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665321);
                }

                /// <summary>
                /// Wraps an existing native delegate object by pointer.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// As with the other delegate, reading this runs the static constructor, which sets
                /// the class pointer first.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBBBC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Field handles for Iterator, Data and PrefilterData. This class declares no
            /// properties that use them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method handles for Initialize, Execute and ExecuteChunk; only Initialize is called
            /// here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Same call-check-unbox sequence as the other Initialize, but through this class's own
            /// method handle.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // The runtime fills this in only when the native call throws.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the IntPtr payload of the boxed result.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Wraps an existing native instance by its pointer.
            /// </summary>
            public JobStruct_Process_BBBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBBC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper with a single type parameter T. Besides the instance fields, it has a static
        /// Cache field held in native static storage.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBBC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Cache is a static field, so it is written with il2cpp_field_static_set_value rather
            /// than through an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BBBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBBC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Write-only: value must wrap a live native object. Its unboxed payload is written
            /// into the native static field shared by every user of this closed type.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Unboxing gives the payload address inside the boxed cache object, and the
                    // static field is set from that address.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)).ToPointer());
                }
            }

            /// <summary>
            /// Read-write Iterator access by field offset. The getter returns a copy, so changes
            /// take effect only through the setter.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)field.ToPointer();
                }
                set
                {
                    // The setter recomputes the field address and writes the struct straight into
                    // native memory.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)field.ToPointer() = value;
                }
            }

            /// <summary>
            /// Read-only Data of type T at this class's field offset.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(field, true, false);
                }
            }

            /// <summary>
            /// Read-only PrefilterData, boxed as a NativeArray&lt;byte&gt; object and wrapped.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, field));
                }
            }
        }

        /// <summary>
        /// Same layout and access rules as the other single-parameter wrapper, but bound to its own
        /// native class and field handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBBCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Handle for the native static Cache field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBCC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Write-only static setter. value must wrap a native object, whose payload is written
            /// into the static field.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)).ToPointer());
                }
            }

            /// <summary>
            /// Iterator get and set by field offset. The getter returns a copy, and only the setter
            /// changes native memory.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)field.ToPointer();
                }
                set
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)field.ToPointer() = value;
                }
            }

            /// <summary>
            /// Read-only Data view through this class's own field handle.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(field, true, false);
                }
            }

            /// <summary>
            /// Read-only PrefilterData, boxed and wrapped as a NativeArray&lt;byte&gt;.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, field));
                }
            }
        }

        /// <summary>
        /// Wraps a native object of this type. It exposes only a pointer constructor and type
        /// lookup, with no members to call.
        /// </summary>
        public class IBaseJobForEach_BBBBC : Il2CppObjectBase
        {
            /// <summary>
            /// Wraps an existing native pointer; nothing is allocated.
            /// </summary>
            public IBaseJobForEach_BBBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime Type built from this class's stored native class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBBC>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Same minimal wrapper as the one above, bound to its own native class.
        /// </summary>
        public class IBaseJobForEach_EBBBCC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime Type built from this class's stored native class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBCC>.NativeClassPtr));
                }
            }
        }
    }
}
