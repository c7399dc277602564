/*
 * Wrappers over entity for-each job structs and their delegates that live in the IL2CPP runtime,
 * exposed to managed code. Each wrapper holds only a pointer to a native object. Its properties
 * find a field by adding a runtime-reported field offset to that pointer, then read or write the
 * bytes there. Static Initialize methods call the native method through il2cpp_runtime_invoke and
 * unbox its IntPtr result. Each nested ExecuteJobFunction delegate resolves its closed generic
 * native class in a static constructor and then looks up its method-info pointers on that class,
 * so the class pointer must be stored before those lookups run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class
            JobStruct_Process_BBC<T, T0, T1, T2> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Builds the native class for this closed delegate type. It finds the open nested
                /// type named "ExecuteJobFunction" under the outer struct's class pointer and
                /// closes it with MakeGenericType over T, T0, T1 and T2, in that order. It then
                /// turns the resulting TypeHandle into a class pointer. The outer struct and all
                /// four type arguments must already have class pointers registered, or the
                /// nested-type search and type construction start from unset pointers.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The class pointer is stored first because every GetIl2CppMethodByToken call
                    // below reads it back from Il2CppClassPointerStore. Done in the other order,
                    // those lookups would search an unset class.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    IL2CPP.GetIl2CppNestedType(
                                        Il2CppClassPointerStore<JobStruct_Process_BBC<T, T0, T1, T2>>.NativeClassPtr,
                                        "ExecuteJobFunction")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                                new[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                                })).TypeHandle.value);
                    // The constructor, Invoke, BeginInvoke and EndInvoke method infos are fetched
                    // by token from this closed class. Each result is kept in a static field, so
                    // the lookup happens once per closed generic delegate type.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665171);
                    // Invoke takes the job struct by reference, two IntPtr arguments, a JobRanges
                    // by reference and an Int32, and returns nothing.
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665172);
                    // BeginInvoke takes the same arguments plus an AsyncCallback and a state
                    // object, and returns IAsyncResult.
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665173);
                    // EndInvoke takes the struct and JobRanges by reference plus the IAsyncResult,
                    // matching the by-reference parameters of Invoke.
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr,
                            100665174);
                }

                /// <summary>
                /// Wraps an existing native delegate object. No native allocation happens here; the
                /// pointer is handed to the base class as is.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Converts the stored class pointer into a runtime Type via il2cpp_class_get_type
                /// and internal_from_handle. The attribute steers callers to Il2CppType.Of instead.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType =>
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Sequential layout applies to this managed wrapper only. The job's real field data sits
        /// in native memory behind the base object's pointer and is reached through runtime
        /// offsets, not through this layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field-info handle for the static Cache field, used by the Cache setter to write
            /// through the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            /// <summary>
            /// Field-info handle whose offset locates Iterator inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            /// <summary>
            /// Field-info handle whose offset locates Data inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            /// <summary>
            /// Field-info handle whose offset locates PrefilterData inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Binds the wrapper to an existing native job-struct object; nothing is copied.
            /// </summary>
            public JobStruct_ProcessInfer_EBBC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBC<T>>.NativeClassPtr));

            /// <summary>
            /// Write-only. The setter takes the value's native object, unboxes it to a pointer at
            /// its raw data, and lets il2cpp_field_static_set_value copy those bytes into the
            /// static field. A non-null value is required because the pointer is taken with
            /// Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache,
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The field address is the object pointer plus the runtime offset. For
                    // example, with an offset of 16, Iterator's bytes begin 16 bytes past the
                    // start of the native object, header included.
                    var ptr = (IntPtr)
                        ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Returns a copy of the struct. Changing the returned value leaves native
                    // memory untouched, so changes must be written back through the setter.
                    return *(ProcessIterationData*) ptr;
                }
                // Writes the whole struct straight into native memory at the same computed
                // address, with no runtime call and no boxing.
                set => *(ProcessIterationData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) =
                    value;
            }

            /// <summary>
            /// Read-only. The generic T is converted from the bytes at the field's address.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    var ptr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // PointerToValueGeneric turns the field address into a managed T. The two
                    // flags are passed as given and select how that conversion treats the pointer.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Read-only. Exposes the job's byte NativeArray field as a managed wrapper.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // il2cpp_value_box copies the NativeArray struct at ptr into a new boxed
                    // object, and that box is wrapped. The wrapper therefore refers to a copy of
                    // the array struct, while any buffer it points to is shared.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Same field-access pattern as the Infer struct, plus a static Initialize entry point and
        /// a nested delegate type. There is no Cache field here.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class
            JobStruct_Process_EBBC<T, T0, T1, T2> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            /// <summary>
            /// Field-info handle used to find Iterator's offset in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            /// <summary>
            /// Field-info handle used to find Data's offset in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            /// <summary>
            /// Field-info handle used to find PrefilterData's offset in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method-info handle invoked by Initialize.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            /// <summary>
            /// Method-info handle for Execute, which takes the job struct by reference, two
            /// IntPtrs, a JobRanges by reference and an Int32.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            /// <summary>
            /// Method-info handle for the private ExecuteChunk, which takes the struct by
            /// reference, an IntPtr, two Int32s, an ArchetypeChunk pointer and an Int32 pointer.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Starts at zero; the runtime writes a native exception object into it if the call
                // throws.
                IntPtr exc = IntPtr.Zero;
                // Static call, so the instance pointer is IntPtr.Zero, and the argument array is
                // null because the method takes no parameters.
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null,
                        ref exc);
                // Checked before the result is touched, because after a native exception ret is
                // not a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The method returns a boxed IntPtr. Unboxing gives a pointer to its payload, and
                // dereferencing reads the pointer-sized value.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Binds the wrapper to an existing native struct object.
            /// </summary>
            public JobStruct_Process_EBBC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the Type for this closed generic struct from its registered class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBC<T, T0, T1, T2>>.NativeClassPtr));

            /// <summary>
            /// Iterator is accessed by offset exactly as in the Infer structs. The getter copies
            /// the struct out and the setter writes it back whole.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    var ptr = (IntPtr)
                        ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*) ptr;
                }
                set => *(ProcessIterationData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) =
                    value;
            }

            /// <summary>
            /// Data is converted from native memory at its field offset into a managed T on each
            /// read.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    var ptr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Each read boxes a fresh copy of the NativeArray struct found at the field's offset.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Delegate wrapper whose native class is the nested ExecuteJobFunction closed over
            /// this struct's four type arguments.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handle for the native delegate constructor taking an object and an IntPtr.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Handle for Invoke, whose first parameter is JobStruct_Process_EBBC passed by
                /// reference.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                /// <summary>
                /// Handle for BeginInvoke, which adds an AsyncCallback and a state object to the
                /// Invoke arguments.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                /// <summary>
                /// Handle for EndInvoke, which receives the by-reference struct and JobRanges back
                /// with the IAsyncResult.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Same resolution as the BBC delegate, but the nested type is searched under
                /// JobStruct_Process_EBBC's class pointer. That outer pointer must be set before
                /// this type is first used.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Stored first because the four token lookups below read this class pointer
                    // back.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    IL2CPP.GetIl2CppNestedType(
                                        Il2CppClassPointerStore<JobStruct_Process_EBBC<T, T0, T1, T2>>.NativeClassPtr,
                                        "ExecuteJobFunction")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                                new[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                                })).TypeHandle.value);
                    // Method handles are resolved by token against the closed delegate class, once
                    // per closed generic type.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665178);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665179);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665180);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665181);
                }

                /// <summary>
                /// Wraps an existing native delegate; the pointer goes to the base class unchanged.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType =>
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Mirrors JobStruct_ProcessInfer_EBBC: a static Cache setter plus Iterator, Data and
        /// PrefilterData reached by runtime field offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBB<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field-info handle for the static Cache field, written by the Cache setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            /// <summary>
            /// Field-info handle whose offset locates Iterator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            /// <summary>
            /// Field-info handle whose offset locates Data.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            /// <summary>
            /// Field-info handle whose offset locates PrefilterData.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBB<T>>.NativeClassPtr));

            /// <summary>
            /// The value is unboxed to its raw bytes, which the runtime copies into the static
            /// field. A null value is rejected by Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache,
                    (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Field address is the object pointer plus Iterator's offset, as reported by
                    // the runtime.
                    var ptr = (IntPtr)
                        ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*) ptr;
                }
                // Writes the struct whole into native memory with no runtime call.
                set => *(ProcessIterationData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) =
                    value;
            }

            public unsafe T Data
            {
                get
                {
                    var ptr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the bytes at Data's address into a managed T.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes a copy of the NativeArray struct at ptr and wraps the box.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBB<T, T0, T1, T2> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            /// <summary>
            /// Field-info handle used for Iterator's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            /// <summary>
            /// Field-info handle used for Data's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            /// <summary>
            /// Field-info handle used for PrefilterData's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method-info handle called by Initialize.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            /// <summary>
            /// Execute handle; its parameter list matches the EBBC variant, with this struct type
            /// taken by reference.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            /// <summary>
            /// ExecuteChunk handle; its parameter list matches the EBBC variant, with this struct
            /// type taken by reference.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Receives the native exception object if the invoke throws.
                IntPtr exc = IntPtr.Zero;
                // No instance and no arguments, as Initialize is static and parameterless.
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null,
                        ref exc);
                // Raised before unboxing so that a failed call never has its result read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the IntPtr payload out of the boxed return value.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Binds the wrapper to an existing native struct object.
            /// </summary>
            public JobStruct_Process_BBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBB<T, T0, T1, T2>>.NativeClassPtr));

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Iterator lives at the object pointer plus its runtime offset, and the getter
                    // copies it out by value.
                    var ptr = (IntPtr)
                        ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*) ptr;
                }
                // The setter is the only way a changed Iterator reaches native memory.
                set => *(ProcessIterationData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) =
                    value;
            }

            public unsafe T Data
            {
                get
                {
                    var ptr =
                        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the bytes at Data's address into a managed T on each read.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Each read wraps a newly boxed copy of the native array struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Delegate constructor handle, taking an object and an IntPtr.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke handle, whose first parameter is JobStruct_Process_BBB passed by
                /// reference.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                /// <summary>
                /// BeginInvoke handle, which adds an AsyncCallback and a state object to the Invoke
                /// arguments.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                /// <summary>
                /// EndInvoke handle, taking the by-reference struct and JobRanges plus the
                /// IAsyncResult.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;
            }
        }

        /// <summary>
        /// Derives from Il2CppObjectBase rather than ValueType, so it wraps a native reference
        /// object. It has only a constructor and a type accessor.
        /// </summary>
        public class IBaseJobForEach_BBB : UnhollowerBaseLib.Il2CppObjectBase
        {
            /// <summary>
            /// Binds the wrapper to an existing native object pointer.
            /// </summary>
            public IBaseJobForEach_BBB(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the Type from the registered class pointer, which must be set before this
            /// accessor is used.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBB>.NativeClassPtr));
        }

        /// <summary>
        /// Same shape as IBaseJobForEach_BBB: a pointer-holding wrapper with no fields or methods
        /// of its own.
        /// </summary>
        public class IBaseJobForEach_EBBC : UnhollowerBaseLib.Il2CppObjectBase
        {
            public IBaseJobForEach_EBBC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this wrapper from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBC>.NativeClassPtr));
        }
    }
}
