/*
 * Wraps native Il2Cpp job structs and delegate types used for entity for-each jobs, so managed
 * code can reach their fields and static methods through raw pointers. Each wrapper holds a
 * pointer to an Il2Cpp object. Field properties look up a field offset from a static field-info
 * pointer, add it to that object pointer, and read or write memory at the result. Initialize calls
 * a native static method through il2cpp_runtime_invoke. The nested ExecuteJobFunction delegates
 * find their closed generic class during static construction and then fetch method pointers from
 * it by token, so the outer struct's class pointer and each type argument's class pointer in
 * Il2CppClassPointerStore must already be set before a delegate type is first touched.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                new public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the class pointer stored for this closed delegate type into a type
                        // handle and then an Il2Cpp Type. Reading this static property runs the
                        // static constructor below first, as C# does for any static member, so the
                        // pointer is filled in by then.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Wraps an existing Il2Cpp delegate object at the given pointer; no native object
                /// is created here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                unsafe static ExecuteJobFunction()
                {
                    // Finds the open nested type named "ExecuteJobFunction" under the outer
                    // struct's class pointer and closes it over the six type arguments, in order
                    // T, T0 to T4. It then turns the closed type's handle back into a class
                    // pointer and stores it for this wrapper type. For example, with six argument
                    // types A to F, the Il2Cpp array holds their six Type objects in that order.
                    // If any of them had no stored class pointer, the closing step would have no
                    // valid type to use.
                    Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // These token lookups read the class pointer stored just above, so they must
                    // run after that assignment. Each lookup resolves against the closed class,
                    // not the open nested type.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665269);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665270);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665271);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_CCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665272);
                }
            }
        }

        /// <summary>
        /// Thin wrapper around an Il2Cpp object; it exposes only its pointer constructor and its
        /// Il2Cpp type.
        /// </summary>
        public class IBaseJobForEach_ECCCCC : Il2CppObjectBase
        {
            /// <summary>
            /// Keeps the given pointer through the base class; the object must already exist on the
            /// native side.
            /// </summary>
            public IBaseJobForEach_ECCCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the class pointer registered for this wrapper type and returns it as
                    // an Il2Cpp Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_ECCCCC>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wraps a boxed native struct with one type parameter. Its instance properties read and
        /// write the struct's fields directly in the boxed object's memory.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_ECCCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field-info pointers used by the properties below. Each access looks up the field
            /// offset from them again instead of keeping the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_ECCCCC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Set-only static property; nothing in this class reads the static Cache field back.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Unboxes the wrapped JobForEachCache to get a pointer to its struct data,
                    // then has il2cpp_field_static_set_value write that data into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // il2cpp field offsets count from the start of the object, so adding the
                    // offset to the object pointer lands on the Iterator field inside this boxed
                    // struct.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Returns the struct by value, since a dereferenced pointer to an unmanaged
                    // struct is copied. Changing the result does not touch the field until it is
                    // assigned back through the setter.
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
                }
                
                // Writes the whole struct into the object's memory in place, so native code
                // holding the same object sees the new value.
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    // Computes the Data field's address the same way Iterator does: object pointer
                    // plus the field offset.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // PointerToValueGeneric turns the memory at that address into a managed T; the
                    // two flags are passed unchanged to that helper.
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    // Address of the PrefilterData field inside the boxed struct.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes the field's bytes as an Il2Cpp object of the NativeArray<byte> class,
                    // then wraps that object in a NativeArray<byte>.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed struct at the given pointer; every property above
            /// dereferences this pointer.
            /// </summary>
            public JobStruct_ProcessInfer_ECCCCC(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same field layout as the single-parameter struct above, plus a native Initialize method
        /// and a nested delegate type closed over six type arguments.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method-info pointer that Initialize below passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public unsafe static IntPtr Initialize()
            {
                // Receives a native exception object if the invoked method throws; it stays zero
                // otherwise.
                IntPtr value = default(IntPtr);
                // The native method takes no arguments, so the argument array pointer is null.
                IntPtr* intPtr = null;
                // IntPtr.Zero as the instance marks a static call; the result comes back as a
                // boxed object.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref value);
                // Throws a managed exception for any native one. It must run before unboxing,
                // because when the call throws there is no result object to read.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes the returned object and reads the IntPtr stored inside it.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Il2Cpp Type for this closed six-parameter struct, taken from the class
                    // pointer registered for it.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Same offset arithmetic as the single-parameter struct: object pointer plus
                    // the Iterator field offset.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
                }
                
                // In-place write of the whole ProcessIterationData into the boxed object.
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Reads T from the Data field's address; T is this struct's first type
                    // argument, not one of T0 to T4.
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a wrapper around a newly boxed object built from the PrefilterData
                    // field's bytes.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }

            public JobStruct_Process_ECCCCC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate type nested in the ECCCCC struct. Its class pointer depends on that
            /// struct's pointer and on all six type arguments.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                new public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Wraps an existing Il2Cpp delegate object; the static constructor runs before
                /// this constructor first does.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                unsafe static ExecuteJobFunction()
                {
                    // Follows the same steps as the CCCCC delegate, but starts from the ECCCCC
                    // struct's class pointer. The result is stored only under this nested type's
                    // own key.
                    Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Resolved after the class pointer above is set; each token maps to one of the
                    // four delegate members listed in the field names.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665276);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665277);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665278);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_ECCCCC<T, T0, T1, T2, T3, T4>.ExecuteJobFunction>.NativeClassPtr, 100665279);
                }
            }
        }

        /// <summary>
        /// Another thin object wrapper, with only a pointer constructor and an Il2Cpp type
        /// accessor.
        /// </summary>
        public class IBaseJobForEach_BCCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_BCCCC(IntPtr pointer) : base(pointer)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Class pointer registered for IBaseJobForEach_BCCCC, returned as an Il2Cpp
                    // Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BCCCC>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Single-parameter boxed struct with the same four fields as
        /// JobStruct_ProcessInfer_ECCCCC, reached through its own field-info pointers.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BCCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Static-field info for Cache; used only by the setter below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BCCCC<T>>.NativeClassPtr));
                }
            }

            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Writes the unboxed contents of the given JobForEachCache into the static
                    // field; the wrapper object itself is not stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Field address inside the boxed struct, found by adding the field offset to
                    // the object pointer.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
                }
                
                // Overwrites the Iterator field in the object's memory; later reads through any
                // wrapper of the same object see it.
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Builds a managed T from the bytes at the Data field's address.
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes PrefilterData with the NativeArray<byte> class and wraps the boxed
                    // object.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps an existing boxed struct; the pointer must stay valid for as long as the
            /// properties are used.
            /// </summary>
            public JobStruct_ProcessInfer_BCCCC(IntPtr pointer) : base(pointer)
            {
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Field-info pointers for this six-parameter struct, separate from those of the ECCCCC
            /// and inference variants.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method-info pointer for the native Initialize call below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BCCCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public unsafe static IntPtr Initialize()
            {
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                // A static call with no arguments: a zero instance pointer and a null argument
                // array.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Runs only after the exception check, so value2 is a real boxed IntPtr to unbox
                // and read.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(value2);
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BCCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }

            public unsafe JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Iterator's address in the boxed struct, found from the stored field offset.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*)(void*)value;
                }
                
                // Assigns the new ProcessIterationData directly at the field's address.
                set
                {
                    *(JobForEachExtensions.ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Returns Data as a managed T built from the field memory.
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a NativeArray<byte> wrapper around a boxed object made from the
                    // field's bytes.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Wraps the boxed native struct at the given pointer, which the properties above read
            /// and write through.
            /// </summary>
            public JobStruct_Process_BCCCC(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
