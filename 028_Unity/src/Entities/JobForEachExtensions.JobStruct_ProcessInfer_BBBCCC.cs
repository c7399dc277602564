/*
 * Exposes native IL2CPP job structs and a delegate from the Unity.Entities for-each job machinery
 * to managed code, reading and writing their memory through raw pointers. Every wrapper is built
 * from an existing native object pointer. Field properties find a field's byte offset from a
 * static field-info handle and read or write memory at the object address plus that offset.
 * Initialize calls the native static method through il2cpp_runtime_invoke and turns a native
 * exception into a managed one. Each ExecuteJobFunction wrapper resolves its closed generic native
 * class in its static constructor, then looks up its four method handles on that class.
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
        /// <summary>
        /// Wraps a native value type with one static field, Cache, and three instance fields,
        /// Iterator, Data and PrefilterData. Static members of a generic class are separate for
        /// each closed type, so every T has its own field handles and its own stored class pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BBBCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field-info handles that each property passes to il2cpp_field_get_offset or
            /// il2cpp_field_static_set_value to reach the matching native field; the property code
            /// needs them to hold valid handles before it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// The property only has a setter. It gets the pointer to the wrapped object, unboxes
            /// it to reach the raw value bytes, and has the runtime copy those bytes into the
            /// native static field.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(JobStruct_ProcessInfer_BBBCCC<T>.NativeFieldInfoPtr_Cache, 
                        (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(fieldPtr));
                }
            }

            /// <summary>
            /// Adopts an existing native object pointer; nothing is allocated or initialised on the
            /// native side here.
            /// </summary>
            public JobStruct_ProcessInfer_BBBCCC(IntPtr pointer) : 
                base(pointer)
            {
            }
            /// <summary>
            /// Turns the class pointer stored for this closed type into a runtime type handle and
            /// then into an Il2CppSystem.Type; a fresh lookup happens on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBCCC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The getter returns a copy of the unmanaged struct at the object address plus the
            /// field offset. For example, if the object is at 0x1000 and the offset is 0x18, it
            /// reads from 0x1018. Changing the returned copy does not touch native memory; assign
            /// it back through the setter, which overwrites the whole struct at the same address.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BBBCCC<T>.NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)(void*)intPtr2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BBBCCC<T>.NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)(void*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Read-only: converts the memory at the Data field into a managed T through
            /// PointerToValueGeneric. Because there is no setter, changes to T cannot be written
            /// back through this wrapper.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BBBCCC<T>.NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
                }
            }

            /// <summary>
            /// Boxes the NativeArray&lt;byte&gt; value found at the field address into a new native
            /// object of the NativeArray&lt;byte&gt; class, then wraps that box. The result is a
            /// separate object, so reassigning its fields does not change this struct's field.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_BBBCCC<T>.NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr2));
                }
            }

        }

        /// <summary>
        /// Has the same three instance fields as the single-parameter variant but no Cache field.
        /// It adds the static Initialize call and a nested delegate type. The seven type arguments,
        /// in the order T, T0 to T5, choose the closed native type, and each closed type has its
        /// own set of static handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            /// <summary>
            /// Per-closed-type field handles, used in the same way as in the single-parameter
            /// variant.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method-info handles. Their names spell out the native signatures: for example,
            /// Execute takes the job struct by reference, two IntPtr values, a JobRanges by
            /// reference and an Int32. Only Initialize is wrapped as a callable method here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Calls the native static Initialize with no instance, since IntPtr.Zero is passed as
            /// the target, and with no arguments. The native IntPtr it returns comes back boxed and
            /// is unboxed to give the raw value.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Receives the native exception object, if any. It starts at zero so that a call
                // that does not throw leaves it at zero.
                IntPtr result = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null, ref result);
                // Must run before the unbox. If the native call threw, this raises a managed
                // exception, so the possibly empty return object is never dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxing gives a pointer to the value bytes inside the boxed return object, and
                // reading one IntPtr there gives the method's result.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Adopts an existing native pointer to this job struct; it does not create a native
            /// instance.
            /// </summary>
            public JobStruct_Process_BBBCCC(IntPtr pointer) : 
                base(pointer)
            {
            }
            /// <summary>
            /// Looks up the runtime type from the class pointer stored for this exact set of seven
            /// type arguments.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the iteration data out on get and writes all of it back on set. The address
            /// is the object plus the resolved field offset.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)(void*)intPtr2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)(void*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Converts the bytes at the Data field into a managed T; there is no setter.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
                }
            }

            /// <summary>
            /// Wraps a new native box of the NativeArray&lt;byte&gt; stored at the field, not the
            /// field itself.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr2));
                }
            }

            /// <summary>
            /// Wraps the native delegate type nested in the job struct, closed over the same seven
            /// type arguments. Its method handles and class pointer are set in the static
            /// constructor below.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, as named. They are assigned only in the static constructor, after the
                /// class pointer they are looked up on.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Reading this static property triggers the static constructor first, so the
                /// stored class pointer it reads has already been resolved.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Runs once per closed type, before the first access to any of its static members.
                /// It needs the enclosing job struct's class pointer, and each type argument's
                /// class pointer, to be already stored in Il2CppClassPointerStore.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Finds the open nested type named ExecuteJobFunction inside the enclosing
                    // struct's native class. It closes that type with the Types of T, T0 to T5, in
                    // that order, and stores the resulting native class pointer. This has to
                    // happen before the lookups below, because each of them passes this pointer.
                    Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))})).TypeHandle.value);
                    // Each handle is found by passing its metadata token to GetIl2CppMethodByToken
                    // on the closed class resolved just above. The four tokens differ only by one
                    // from each other, so they must stay in step with the native metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665395);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665396);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665397);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_BBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665398);
                }

                /// <summary>
                /// Adopts an existing native delegate pointer; nothing is bound to a target here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : 
                    base(pointer)
                {
                }
            }

        }
        /// <summary>
        /// Wraps a native object pointer as an Il2CppObjectBase. It has no members besides the
        /// constructor and the type lookup, so any work on it goes through the base class or the
        /// raw pointer.
        /// </summary>
        public class IBaseJobForEach_EBBBCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBBCCC(IntPtr pointer) : 
                base(pointer)
            {
            }
            /// <summary>
            /// Resolves the runtime type from the class pointer stored for this non-generic
            /// wrapper, so there is one pointer for all its instances.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBCCC>.NativeClassPtr));
                }
            }

        }

        /// <summary>
        /// Has the same shape as the BBBCCC single-parameter variant, but its handles and its
        /// stored class pointer are separate. Mixing values between the two variants would point at
        /// the wrong native fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBBCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field handles for this variant only, one copy for each closed T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Setter only: unboxes the wrapped object and copies its value bytes into this
            /// variant's native static field.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
                    IL2CPP.il2cpp_field_static_set_value(JobStruct_ProcessInfer_EBBBCCC<T>.NativeFieldInfoPtr_Cache, 
                        (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(fieldPtr));
                }
            }
            /// <summary>
            /// Adopts an existing native pointer without allocating anything.
            /// </summary>
            public JobStruct_ProcessInfer_EBBBCCC(IntPtr pointer) : 
                base(pointer)
            {
            }
            /// <summary>
            /// Resolves this closed type's Il2CppSystem.Type from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBCCC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads or overwrites the whole unmanaged struct at the object address plus the
            /// Iterator field offset; a value read here is a copy.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBCCC<T>.NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)(void*)intPtr2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBCCC<T>.NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)(void*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Returns T converted from the Data field's memory; there is no way to write it back.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBCCC<T>.NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
                }
            }

            /// <summary>
            /// Returns a wrapper around a new box of the NativeArray&lt;byte&gt; held in the field.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_ProcessInfer_EBBBCCC<T>.NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr2));
                }
            }

        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new() where T4 : new() where T5 : new()
        {
            /// <summary>
            /// Instance field handles for this seven-parameter variant, separate from the BBBCCC
            /// ones.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method handles whose names record the native signatures; Initialize is the one this
            /// class invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Invokes the static native Initialize with no instance and no arguments, and returns
            /// the unboxed IntPtr result.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Receives the native exception pointer and is zero when the call did not throw.
                IntPtr result = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null, ref result);
                // Throws before the unbox below if the native call failed, so a missing return
                // object is never read.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxes the returned object and reads the IntPtr stored in it.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Adopts an existing native pointer to the job struct.
            /// </summary>
            public JobStruct_Process_EBBBCCC(IntPtr pointer) : 
                base(pointer)
            {
            }
            /// <summary>
            /// Type lookup for this exact set of seven type arguments.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Copies the iteration data in or out at the resolved field offset; edits to a copy
            /// must be written back through the setter.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)(void*)intPtr2;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)(void*)intPtr2 = value;
                }
            }

            /// <summary>
            /// Read-only conversion of the Data field's memory into T.
            /// </summary>
            public unsafe T Data
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
                }
            }

            /// <summary>
            /// Builds a new native box from the NativeArray&lt;byte&gt; at the field and wraps it.
            /// </summary>
            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, intPtr2));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Delegate method handles for this variant, filled in by the static constructor
                /// below after the class pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;


                /// <summary>
                /// Reading this static property first triggers the static constructor, which stores
                /// the class pointer it uses.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Runs once per closed type. It needs the outer struct's class pointer and all
                /// seven type arguments' class pointers to be stored already.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Closes the native nested type named ExecuteJobFunction over T, T0 to T5, in
                    // that order, and stores its class pointer. It must run before the token
                    // lookups that use that pointer.
                    Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))})).TypeHandle.value);
                    // Resolves each delegate method by its metadata token on the closed class.
                    // These tokens are separate from the BBBCCC delegate's tokens and must match
                    // this variant's native metadata.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665402);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665403);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665404);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBCCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct_Process_EBBBCCC<T, T0, T1, T2, T3, T4, T5>.ExecuteJobFunction>.NativeClassPtr, 100665405);
                }

                /// <summary>
                /// Adopts an existing native delegate pointer without creating or binding anything.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : 
                    base(pointer)
                {
                }
            }
        }
    }
}
