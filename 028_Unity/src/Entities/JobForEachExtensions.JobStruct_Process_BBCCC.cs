/*
 * Gives managed C# access to value types and delegates that live in the IL2CPP runtime, working
 * through native handles rather than managed fields. Each wrapper holds the native address of its
 * object. A field is reached by adding the runtime-reported field offset to that address, then
 * reading, writing or boxing the bytes found there. Static methods are called through
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one before the result
 * is unboxed. The nested ExecuteJobFunction types use static constructors to resolve their closed
 * generic class, so every handle lookup depends on that class pointer being stored first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Mathematics;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// The getter finds the field inside the wrapped native object and boxes the bytes
            /// found there as a NativeArray&lt;byte&gt; runtime object. The managed
            /// NativeArray&lt;byte&gt; is then built around that boxed object, not around the
            /// field's own address.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    // Field address is the object's native base address plus the runtime field
                    // offset; for example, a base of 4096 and an offset of 16 puts the field at
                    // 4112.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Wraps the runtime delegate type nested in the outer job struct. Its handles stay
            /// unset until the static constructor below has resolved the closed generic class.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// The four method handles are filled only by the static constructor, one lookup
                /// each in the class it resolves.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Finds the open nested type named "ExecuteJobFunction" under the outer
                    // struct's native class. It closes that type over the six type arguments in
                    // the order T, T0, T1, T2, T3, T4 and stores the resulting class pointer for
                    // this wrapper. The lookups below read that stored pointer, so this assignment
                    // must come first.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
                    {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Each handle is looked up by its token inside the closed class just stored; a
                    // different closure of T..T4 yields handles in a different class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665297);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665298);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665299);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665300);
                }

                /// <summary>
                /// Wraps an existing native delegate object by its pointer; nothing is allocated in
                /// the runtime here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Reading this static property first runs the static constructor, so the class
                /// pointer it uses has already been resolved.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the stored native class pointer to its runtime type, then to an
                        // Il2CppSystem.Type object.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }
        /// <summary>
        /// Wraps a runtime object by pointer only; beyond construction it exposes nothing but its
        /// runtime type.
        /// </summary>
        public class IBaseJobForEach_EBBCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBCCC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The type comes from whatever class pointer is stored for this wrapper.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBCCC>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Value-type wrapper with one static field (Cache) and three instance fields (Iterator,
        /// Data, PrefilterData), each reached through its own native field handle.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Native field handles: Cache names a static slot, while the other three supply
            /// offsets into each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Wraps an existing native object of this struct type by its pointer.
            /// </summary>
            public JobStruct_ProcessInfer_EBBCCC(IntPtr pointer)
                : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the runtime type from the class pointer stored for this particular
                    // closure over T.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBCCC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Write-only: the wrapper's native object is unboxed to reach its raw value bytes,
            /// which are then copied into the static field slot. There is no getter to read the
            /// value back.
            /// </summary>
            public unsafe static JobForEachCache Cache
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The getter and setter both cast the field address straight to ProcessIterationData.
            /// They therefore need the managed struct to match the native field's size and layout.
            /// The setter writes in place, so the change is seen by anything holding this native
            /// object.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)(void*)value;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Read-only: the value at the field address is converted to T through
            /// PointerToValueGeneric, using the two flags shown.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            /// <summary>
            /// Same process as the other PrefilterData getters: field address from base plus
            /// offset, then boxed as a NativeArray&lt;byte&gt; runtime object and wrapped.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }
        }
        /// <summary>
        /// Job struct wrapper for six type arguments. It has the same three instance fields as the
        /// infer variant, a static Initialize call and a nested delegate type.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBBCCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Method handles for the static Initialize, Execute and ExecuteChunk runtime methods;
            /// of these, only Initialize is called in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Calls the runtime's static Initialize with no arguments and returns the IntPtr it
            /// yields.
            /// </summary>
            [CallerCount(0)]
            public unsafe static IntPtr Initialize()
            {
                // exc receives the address of any exception the runtime raises during the call,
                // and stays zero otherwise.
                IntPtr exc = default(IntPtr);
                void** obj = null;
                // IntPtr.Zero as the instance marks a static call, and the null argument array
                // matches a method that takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, obj, ref exc);
                // The exception check must run before the unbox below, because after a failure the
                // returned object cannot be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the IntPtr result boxed; unboxing yields the address of its
                // value, and dereferencing that address reads the IntPtr itself.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native job struct by its pointer.
            /// </summary>
            public JobStruct_Process_EBBCCC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the runtime type from the class pointer stored for this exact
                    // six-argument closure.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes ProcessIterationData directly at base plus field offset, so the
            /// managed and native layouts must agree.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)(void*)value;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Converts the bytes at the Data field address into a T value through
            /// PointerToValueGeneric.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            /// <summary>
            /// The field's bytes are boxed into a runtime NativeArray&lt;byte&gt; object, and that
            /// boxed object is then wrapped.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Delegate wrapper nested in the EBBCCC job struct, resolved in the same way as the
            /// BBCCC one but with its own tokens.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Closes the nested "ExecuteJobFunction" over T, T0..T4 in that order and
                    // stores the class pointer. This must happen before the four method lookups
                    // that follow.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBCCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
                    {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Handles are looked up by token in the closed class just stored.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665304);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665305);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665306);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBCCC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665307);
                }

                /// <summary>
                /// Wraps an existing native delegate by its pointer.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Accessing this property triggers the static constructor, so the class pointer
                /// has been resolved before it is read.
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
        /// Pointer-only wrapper whose sole member beyond construction is its runtime type.
        /// </summary>
        public class IBaseJobForEach_BBBCC : Il2CppObjectBase
        {
            public IBaseJobForEach_BBBCC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBCC>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Single-argument value-type wrapper: a static Cache slot plus Iterator, Data and
        /// PrefilterData instance fields reached by offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBCC<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Wraps an existing native object by its pointer.
            /// </summary>
            public JobStruct_ProcessInfer_BBBCC(IntPtr pointer)
                : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBCC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Write-only static field: the wrapper is unboxed to its raw value bytes, and those
            /// bytes are copied into the Cache slot.
            /// </summary>
            public unsafe static JobForEachCache Cache
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Direct pointer read and write of the Iterator field; the setter changes the native
            /// object in place.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)(void*)value;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// The T value is produced from the bytes at the Data field address.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }

            /// <summary>
            /// Boxes the PrefilterData field bytes as a runtime NativeArray&lt;byte&gt; object and
            /// wraps it.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, value));
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBBCC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Field handles whose offsets locate Iterator, Data and PrefilterData inside each
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Runtime method handles; Initialize is the only one invoked here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBCC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Static runtime call with no instance and no arguments. Any native exception is
            /// raised as a managed one before the boxed IntPtr result is unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe static IntPtr Initialize()
            {
                IntPtr exc = default(IntPtr);
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, obj, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native job struct by its pointer.
            /// </summary>
            public JobStruct_Process_BBBCC(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The runtime type is taken from the class pointer stored for this six-argument
            /// closure.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBCC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Iterator is read and written as raw ProcessIterationData at base plus offset,
            /// relying on the managed and native layouts matching.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)(void*)value;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }
        }
    }
}
