/*
 * Gives managed code access to native job structs and delegate types nested in
 * JobForEachExtensions through the IL2CPP runtime. Each wrapper holds a pointer to a native
 * object. Field properties add a runtime-reported field offset to that pointer and read or write
 * the memory there. Methods are called with il2cpp_runtime_invoke, using method-info pointers kept
 * in static readonly fields. The nested ExecuteJobFunction delegates build their closed generic
 * class from the outer struct's class pointer and only then look up their methods.
 * JobStruct_Process_EBBBBC and JobStruct_Process_BBBBB also expose Initialize, and the
 * ProcessInfer structs add a static Cache setter.
 */
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Reflection;
using System.Runtime.InteropServices;
namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BBBBC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType
        where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Iterator is reached by address: the native object's base pointer plus the offset the
            /// runtime reports for NativeFieldInfoPtr_Iterator. The property therefore follows
            /// whatever layout the native struct has.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The runtime's offset is cast to int before the byte arithmetic. For example,
                    // a base address of 0x1000 and an offset of 0x10 give a field address of
                    // 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Dereferencing returns a copy of the struct, so changing the returned value
                    // leaves the native field as it was. Assign through the setter to store a
                    // change.
                    return *(ProcessIterationData*)intPtr;
                }
                // The whole ProcessIterationData is written straight into the native object's
                // memory at the same computed address, so the next getter call sees the new value.
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Data exposes the job's user data as T. It has no setter, so this wrapper can't
            /// replace it.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // PointerToValueGeneric turns the bytes at the field address into a managed T.
                    // Every Data getter in this file passes the same pair of flags, true and
                    // false.
                    return IL2CPP.PointerToValueGeneric<T>(valuePointer, true, false);
                }
            }

            /// <summary>
            /// PrefilterData is read-only here and comes back as a NativeArray&lt;byte&gt; wrapper,
            /// not as a raw pointer.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // il2cpp_value_box makes a new boxed NativeArray<byte> from the bytes at the
                    // field address, and the wrapper is built around that box. It shows the field
                    // as it was when the getter ran.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// Delegate wrapper whose native class is a nested generic type, closed over the same
            /// six type arguments as the enclosing struct.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// These four pointers hold zero until the static constructor below assigns them.
                /// That constructor can only assign them after the class pointer has been stored.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;
                /// <summary>
                /// Wraps a native delegate that already exists at the given address; no native
                /// object is created here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Converts the stored class pointer to a runtime type object. Reading this static
                /// property triggers the static constructor first, so the class pointer is filled
                /// before it is read.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                new public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                /// <summary>
                /// C# runs this once per closed generic type. Each distinct set of six type
                /// arguments therefore gets its own class pointer and method pointers.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Finds the open nested type named ExecuteJobFunction inside the outer
                    // struct's native class and closes it with MakeGenericType over T, T0, T1, T2,
                    // T3, T4, in that order. It then turns the resulting type handle back into a
                    // class pointer. The six entries must stay in declaration order, or a
                    // different instantiation is built.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBBC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
                    {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // The method lookups query the class pointer assigned just above, so they have
                    // to stay after that assignment. Each pointer is fetched by the token passed
                    // for it.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665325);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665326);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665327);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665328);
                }
            }

        }

        /// <summary>
        /// Wraps a native object of this interface type. It carries only the pointer constructor
        /// and the type accessor.
        /// </summary>
        public class IBaseJobForEach_EBBBBC : Il2CppObjectBase
        {
            /// <summary>
            /// Adopts an existing native object at the given address.
            /// </summary>
            public IBaseJobForEach_EBBBBC(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBBC>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Native value-type struct with a single type parameter. Unlike the six-parameter Process
        /// structs, it has a static Cache field and no callable methods.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBBBC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Cache is written through its static field pointer. The other three field pointers
            /// supply the offsets used by the instance accessors below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            public JobStruct_ProcessInfer_EBBBBC(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBBC<T>>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Cache is write-only: with no getter, a stored value can't be read back through this
            /// wrapper.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // The JobForEachCache wrapper is unboxed to a pointer to its raw value.
                    // il2cpp_field_static_set_value stores that value in a static field shared by
                    // every instance of this closed type.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Uses the same offset-based access as Iterator on JobStruct_Process_BBBBC, resolved
            /// against this struct's own field pointer.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Returns a copy; changes to it reach the native field only through the
                    // setter.
                    return *(ProcessIterationData*)intPtr;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Read-only; it decodes T from the bytes at the Data field's offset, as in the other
            /// structs.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(valuePointer, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Each call boxes the current field bytes again and returns a new wrapper.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, valuePointer));
                }
            }
        }
        /// <summary>
        /// Six-parameter struct wrapper that, besides field access, can call the native static
        /// Initialize method.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBBBBC<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType
        where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// This pointer is passed to il2cpp_runtime_invoke in Initialize below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            [CallerCount(0)]
            unsafe public static IntPtr Initialize()
            {
                // Receives the native exception pointer from the invoke call. It starts at zero
                // and is checked right after the call.
                IntPtr intPtr = default(IntPtr);
                // Initialize takes no parameters, so the argument array pointer is null.
                IntPtr* intPtr2 = null;
                // IntPtr.Zero as the instance makes this a static call. The IntPtr result comes
                // back as a boxed object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                // Must run before the unbox below. If the native method threw, a managed exception
                // is raised here and the result is never read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields the address of the IntPtr stored in the box. Reading through
                // that address gives the plain IntPtr returned to the caller.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Adopts the native struct object at the given address instead of allocating one.
            /// </summary>
            public JobStruct_Process_EBBBBC(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBBC<T, T0, T1, T2, T3, T4>>.NativeClassPtr));
                }
            }
            /// <summary>
            /// The getter copies the struct out, and the setter overwrites the native field in
            /// place at the same offset.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)intPtr;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Read-only access to the job data T, decoded from the Data field's offset.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(valuePointer, true, false);
                }
            }

            /// <summary>
            /// Returns a wrapper around a fresh box of the field's bytes, taken when the getter
            /// runs.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// Delegate wrapper nested in the EBBBBC struct. Its native class is closed over the
            /// same six type arguments as its outer type.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0;
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                new public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                /// <summary>
                /// Runs once per closed generic type and resolves this delegate's class and method
                /// pointers.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Looks up ExecuteJobFunction by name inside the EBBBBC struct's class, not
                    // the BBBBC one, so each outer family gets its own delegate class. The type
                    // arguments are supplied as T through T4, in declaration order.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBBC<T, T0, T1, T2, T3, T4>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
                    {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                    })).TypeHandle.value);
                    // These lookups rely on the class pointer assigned just above and must follow
                    // it.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665332);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665333);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665334);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBC_6_T_T0_T1_T2_T3_T4_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665335);
                }
            }

        }

        /// <summary>
        /// Wraps a native object of this interface type, with only a pointer constructor and a type
        /// accessor.
        /// </summary>
        public class IBaseJobForEach_BBBBB : Il2CppObjectBase
        {
            public IBaseJobForEach_BBBBB(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBBB>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Single-parameter struct matching JobStruct_ProcessInfer_EBBBBC, with the same static
        /// Cache field and the same three instance fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBBB<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            public JobStruct_ProcessInfer_BBBBB(IntPtr pointer) : base(pointer)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBBB<T>>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Write-only. A JobForEachCache passed here replaces the static field's value for
            /// every instance of this closed type.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Writes the unboxed bytes of the value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            /// <summary>
            /// Same get-copy, set-in-place pattern as the other Iterator properties, using this
            /// struct's field pointer.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)intPtr;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            /// <summary>
            /// Reads T from the Data field's address without any setter.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(valuePointer, true, false);
                }
            }

            /// <summary>
            /// Each call returns a new wrapper over a box made from the field's current bytes.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, valuePointer));
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BBBBB<T, T0, T1, T2, T3, T4> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new()
        {
            /// <summary>
            /// Pointers for the BBBBB struct's three fields and three methods. Initialize below
            /// uses its pointer the same way as the EBBBBC variant.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBBB_6_T_T0_T1_T2_T3_T4_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            /// <summary>
            /// Calls the native static Initialize with no instance and no arguments and returns the
            /// IntPtr it produced.
            /// </summary>
            [CallerCount(0)]
            unsafe public static IntPtr Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the method statically; any native exception is written into intPtr, not
                // thrown here.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                // Turns a reported native exception into a managed one before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the IntPtr stored in the boxed return value through its unboxed address.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }
    }
}
