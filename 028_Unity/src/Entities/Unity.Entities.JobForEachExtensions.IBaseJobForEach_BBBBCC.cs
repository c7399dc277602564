/*
 * Exposes native IL2CPP job structs and their delegate to managed code through thin wrappers that
 * each hold a pointer to a native object. Each wrapper stores a runtime field or method handle,
 * asks the runtime for that field's offset, and reads or writes raw memory at the object pointer
 * plus that offset. Methods are called through il2cpp_runtime_invoke, and any native exception is
 * rethrown before the result is read. The nested delegate wrapper builds its closed generic class
 * in its static constructor, and only then resolves its four method handles, so that order must be
 * kept.
 */
using System;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        /// <summary>
        /// Managed handle for a native interface type; it holds only the native pointer and offers
        /// type lookup, with no members of its own to call.
        /// </summary>
        public class IBaseJobForEach_BBBBCC : Il2CppObjectBase
        {
            /// <summary>
            /// Wraps an existing native object pointer; nothing is allocated or copied here.
            /// </summary>
            public IBaseJobForEach_BBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the class pointer kept in Il2CppClassPointerStore into a runtime Type object,
            /// so it is only meaningful once that store holds this type's native class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBBCC>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The wrapper keeps no managed copy of the struct's fields: every property below goes to
        /// the native value at an offset reported by the runtime, so a layout change on the native
        /// side is followed without editing these offsets.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBBCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Runtime handle of the static Cache field; the Cache setter passes it to
            /// il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBBCC<T>>.NativeClassPtr));
            }

            /// <summary>
            /// Write-only: assigning stores the value into the native static field shared by every
            /// instance of this closed generic type.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Unboxing yields a pointer to the raw struct bytes inside the wrapper's
                    // native object, and those bytes are what the static field receives, not the
                    // object reference.
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)unboxed);
                }
            }

            /// <summary>
            /// Read and write access to the iteration state kept inside the native struct.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The runtime offset is added to the native object's address, so the wrapper
                    // must be backed by a live native object for the address to be valid.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Dereferencing the struct pointer returns a copy, so changing the returned
                    // value leaves the native field alone until it is passed back through the
                    // setter.
                    return *(ProcessIterationData*)fieldAddress;
                }
                set
                {
                    // Writes the whole value in place into native memory, so the change is visible
                    // to anything else holding the same native object.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Read-only view of the job's user data of type T; there is no setter, so it cannot be
            /// replaced through this wrapper.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the memory at the field address into a managed T, whether T is a
                    // blittable value or another wrapper.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            /// <summary>
            /// Read-only access to the prefilter byte buffer held by the struct.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxing builds a new native NativeArray<byte> object from the bytes at the
                    // field address, so the returned wrapper is a copy of the array header, not a
                    // reference into this struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the seven-argument job struct; T is the job data and T0 to T5 are the
        /// further type arguments the native generic expects, each needing a parameterless
        /// constructor.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_BBBBCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Handle of the native static Initialize method used by Initialize below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                IntPtr exception = IntPtr.Zero;
                // Called with a zero instance because the method is static, and with a null
                // argument array because it takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows a native exception as a managed one before the result is touched,
                // because after a failure the result cannot be unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native method returns a boxed IntPtr; unboxing gives the address of its
                // payload, which is read back as the raw pointer value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            public JobStruct_Process_BBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBBCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
            }

            /// <summary>
            /// Same in-place access to the iteration state as in JobStruct_ProcessInfer_BBBBCC,
            /// using this struct's own field handle.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Address is the native object pointer plus the runtime-reported offset of the
                    // Iterator field.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Read-only job data, converted from the field's memory just like ProcessInfer's Data.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a boxed copy of the NativeArray<byte> header; editing the returned
                    // wrapper does not change this struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Wrapper for the native delegate nested in the generic job struct; its class pointer
            /// depends on the outer type arguments, so it is built at run time and not looked up
            /// once.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Runs once per closed set of type arguments, so each combination of T to T5 gets
                /// its own class pointer and method handles.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The nested class is found by name under the outer struct's native class;
                    // what comes back is the open generic definition, not yet tied to T to T5.
                    IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBBCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction");
                    Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                    // The seven arguments must keep the outer struct's order, T first and T5 last,
                    // or MakeGenericType builds a different type or fails.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        TypeOf<T>(), TypeOf<T0>(), TypeOf<T1>(), TypeOf<T2>(), TypeOf<T3>(), TypeOf<T4>(), TypeOf<T5>()
                    });
                    // Closes the nested delegate over the same seven arguments as the enclosing
                    // struct, giving the concrete delegate type the runtime actually uses.
                    Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);
                    // The class pointer is stored before it is read on the next line, and the
                    // method lookups below depend on it, so this step must come first.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                    IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // Each method handle is resolved by its metadata token within the closed
                    // class, so every handle belongs to this exact generic combination.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665409);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665410);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665411);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665412);
                }

                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Maps a managed wrapper type to its runtime Type through the class pointer store;
                /// used only to build the argument list above.
                /// </summary>
                private static Il2CppSystem.Type TypeOf<TArgument>()
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr));
                }

                /// <summary>
                /// Hides the base delegate's property with one that reports the closed nested type
                /// built in the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Interface wrapper with the same shape as IBaseJobForEach_BBBBCC, for the EBBBBCC
        /// variant.
        /// </summary>
        public class IBaseJobForEach_EBBBBCC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBBCC>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same layout and access pattern as JobStruct_ProcessInfer_BBBBCC, with its own field
        /// handles for the EBBBBCC variant.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBBBCC<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EBBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBBCC<T>>.NativeClassPtr));
            }

            /// <summary>
            /// Write-only static Cache for this variant; assigning copies the unboxed struct bytes
            /// into the native static field.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)unboxed);
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Address of the Iterator field inside this variant's native object, found
                    // through its own runtime offset.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)fieldAddress;
                }
                set
                {
                    // Writes the iteration state in place, so it changes the native struct
                    // directly.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldAddress = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the Data field's memory into a managed T; there is no setter for
                    // it.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a boxed copy of the prefilter array header, not a live reference
                    // into the struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_EBBBBCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            /// <summary>
            /// Field and method handles for the EBBBBCC job struct, used in the same way as their
            /// BBBBCC counterparts.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                IntPtr exception = IntPtr.Zero;
                // Static native Initialize, invoked with no instance and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                // A native exception is rethrown before the boxed result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the IntPtr payload out of the boxed return value.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            public JobStruct_Process_EBBBBCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBBCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Iterator address is the object pointer plus the runtime offset of this
                    // variant's field.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldAddress = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the field's memory into a managed T; read-only.
                    return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxing builds a separate NativeArray<byte> object, so changes to it do not
                    // reach this struct's field.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldAddress));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
                /// methods in this variant's nested delegate class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
