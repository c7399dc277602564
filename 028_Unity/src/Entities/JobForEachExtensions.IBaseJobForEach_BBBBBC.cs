/*
 * Wraps Unity.Entities job types that live in the IL2CPP runtime in managed classes that hold only
 * a native object pointer. The IBaseJobForEach classes carry nothing but that pointer and a type
 * lookup. The JobStruct classes read and write their Iterator, Data and PrefilterData fields by
 * adding each field's runtime offset to the object's native address. Initialize calls a native
 * static method through il2cpp_runtime_invoke and unboxes the pointer it returns. Each nested
 * ExecuteJobFunction delegate builds its closed generic class on first use from the outer struct's
 * seven type arguments and stores that class pointer before it looks up its method handles,
 * because those lookups read the stored pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        /// <summary>
        /// Holds only the native object pointer passed to the constructor; it has no fields or
        /// methods beyond the type lookup.
        /// </summary>
        public class IBaseJobForEach_BBBBBC : Il2CppObjectBase
        {
            /// <summary>
            /// Wraps an existing native object and allocates nothing, so the pointer must refer to
            /// a live instance of the matching class.
            /// </summary>
            public IBaseJobForEach_BBBBBC(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Turns the class pointer stored for this wrapper into a runtime Type object, so the
            /// class store must already hold a pointer for this type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BBBBBC>.NativeClassPtr));
        }

        /// <summary>
        /// Has the same shape as the class above but is bound to its own entry in the class pointer
        /// store.
        /// </summary>
        public class IBaseJobForEach_EBBBBBC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBBBBC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBBBBC>.NativeClassPtr));
        }

        /// <summary>
        /// Gives a managed view of a boxed native value-type instance: each instance accessor
        /// computes an address from the object pointer plus a field offset, so it reads or writes
        /// native memory directly.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed unsafe class JobStruct_ProcessInfer_BBBBBC<T> : Il2CppSystem.ValueType
            where T : new()
        {
            /// <summary>
            /// Field handles are passed to il2cpp_field_get_offset or
            /// il2cpp_field_static_set_value, so every accessor below depends on them being set
            /// before its first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Wraps a pointer to a boxed instance of this value type; the field offsets are
            /// applied relative to this pointer.
            /// </summary>
            public JobStruct_ProcessInfer_BBBBBC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BBBBBC<T>>.NativeClassPtr));

            /// <summary>
            /// Is write-only: it unwraps the managed wrapper to its native object, unboxes that
            /// object to get the address of the raw struct data, and copies that data into the
            /// static field.
            /// </summary>
            public static JobForEachCache Cache { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer()); }
            
            public T Data
            {
                get
                {
                    // Computes the field address as the object's base address plus the runtime
                    // offset of Data; for example, a base of 0x1000 and an offset of 0x18 give a
                    // read at 0x1018.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Builds a managed T from the bytes at that address through
                    // PointerToValueGeneric, passing the two flags as they stand.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            /// <summary>
            /// Reinterprets the bytes at base plus offset as ProcessIterationData, so get copies
            /// the struct out and set overwrites the field in place; the managed struct layout must
            /// match the native field.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator { get => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)); 
                set => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    // Uses the same base-plus-offset rule as Data to find where the native
                    // NativeArray<byte> value sits inside this instance.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes the bytes at the field address into a new native object before
                    // wrapping it, so the result is a boxed copy and changes made through it do
                    // not reach this instance's field.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
        /// <summary>
        /// Uses the same layout and accessors as the struct above, resolved through its own field
        /// handles and class pointer.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed unsafe class JobStruct_ProcessInfer_EBBBBBC<T> : Il2CppSystem.ValueType
            where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EBBBBBC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBBBBC<T>>.NativeClassPtr));

            /// <summary>
            /// Writes into this type's own static Cache field, which is separate from the one
            /// written by the struct above.
            /// </summary>
            public static JobForEachCache Cache { set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer()); }
            
            public T Data
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            public JobForEachExtensions.ProcessIterationData Iterator { get => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)); 
                set => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
        /// <summary>
        /// Takes seven type arguments, each with a parameterless constructor. The same arguments,
        /// in the same order, later close the nested delegate's generic class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed unsafe class JobStruct_Process_BBBBBC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
            where T : new()
            where T0 : new()
            where T1 : new()
            where T2 : new()
            where T3 : new()
            where T4 : new()
            where T5 : new()
            {
            /// <summary>
            /// Holds offsets for the instance fields; the Iterator, Data and PrefilterData
            /// accessors below add these offsets to the object address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Holds the handle of the native static Initialize method, which is invoked below with
            /// no instance and no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Calls the native static Initialize, raises any native exception as a managed one,
            /// and returns the pointer that the call yields.
            /// </summary>
            [CallerCount(0)]
            public static IntPtr Initialize()
            {
                // Receives the native exception object from the call and stays zero when the call
                // succeeds.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                // Is checked before the result is touched, so a failed call raises here instead of
                // going on to unbox result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object to get the address of its raw value, then reads that
                // value as an IntPtr.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Wraps the native delegate type nested in the job struct; its class pointer depends
            /// on the type arguments and is resolved in the static constructor.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Holds the handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, which are filled in by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Runs once for each closed set of type arguments, resolving the delegate's class
                /// and method handles before any member is used.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Finds the open nested class by name inside the outer struct's class, so the
                    // outer struct's class pointer must already be stored.
                    Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BBBBBC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction")));
                    // Lists the type arguments in the order T, T0 through T5; this order has to
                    // match the nested type's parameters or MakeGenericType builds a different
                    // class.
                    Il2CppSystem.Type[] typeArguments =
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
                    };
                    // Closes the open nested type over the seven arguments, wrapping the managed
                    // array in an Il2CppReferenceArray for the native call.
                    Il2CppSystem.Type genericType = nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    // Stores the closed class pointer first, because each of the four method
                    // lookups below reads it from the store.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
                    // Looks up each method inside the closed class using the fixed number passed
                    // here, so the handles belong to this exact set of type arguments.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665423);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665424);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665425);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBBBBC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665426);
                }

                /// <summary>
                /// Wraps an existing native delegate object without creating or binding anything
                /// new.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Returns the closed generic class resolved in the static constructor, so it is
                /// valid only after that constructor has run.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
            /// <summary>
            /// Wraps a pointer to a boxed instance; every field accessor below offsets from it.
            /// </summary>
            public JobStruct_Process_BBBBBC(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BBBBBC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
            /// <summary>
            /// Copies the iteration data out on get and writes it back in place on set, using this
            /// struct's own field offset.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator { get => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)); 
                set => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }
            /// <summary>
            /// Reads Data at base plus its runtime offset, in the same way as the ProcessInfer
            /// structs.
            /// </summary>
            public T Data
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Returns a boxed copy of the NativeArray&lt;byte&gt; stored at the field's address
            /// rather than a view of the field in place.
            /// </summary>
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed unsafe partial class JobStruct_Process_EBBBBBC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
            where T : new()
            where T0 : new()
            where T1 : new()
            where T2 : new()
            where T3 : new()
            where T4 : new()
            where T5 : new()
            {
            /// <summary>
            /// Holds field handles for this struct, which offers Iterator and Data accessors but no
            /// PrefilterData accessor in this part.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Holds the handle used by Initialize below for this struct's own native static
            /// method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBBBBC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Follows the same sequence as Initialize above: invoke with no instance, raise any
            /// native exception, then unbox the returned pointer.
            /// </summary>
            [CallerCount(0)]
            public static IntPtr Initialize()
            {
                // Is zero until the native call reports an exception.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                // Raises the native exception, if any, before result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed return value as a raw pointer.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Wraps an existing boxed instance; the accessors compute field addresses from this
            /// pointer.
            /// </summary>
            public JobStruct_Process_EBBBBBC(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Maps this closed type's class pointer to a runtime Type object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBBBBC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr));
            /// <summary>
            /// Reads and writes ProcessIterationData in place at the field offset, so the managed
            /// layout must match the native one.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator { get => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)); 
                set => *(JobForEachExtensions.ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
            }
            /// <summary>
            /// Builds a managed T from the Data field's address through PointerToValueGeneric.
            /// </summary>
            public T Data
            {
                get
                {
                    // Gets the field address by adding the runtime offset of Data to the object's
                    // base address.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
        }
        public sealed partial class JobStruct_Process_EBBBBCC<T, T0, T1, T2, T3, T4, T5> : Il2CppSystem.ValueType
            where T : new()
            where T0 : new()
            where T1 : new()
            where T2 : new()
            where T3 : new()
            where T4 : new()
            where T5 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Performs the same construction as the delegate above, but closes the nested type
                /// of JobStruct_Process_EBBBBCC and uses its own method numbers.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // Looks the nested type up by name in the outer struct's class, so that outer
                    // class pointer must already be stored.
                    Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBBBBCC<T, T0, T1, T2, T3, T4, T5>>.NativeClassPtr, "ExecuteJobFunction")));
                    Il2CppSystem.Type[] typeArguments =
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
                    };
                    // Closes the nested type over T and T0 through T5, in that order.
                    Il2CppSystem.Type genericType = nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    // Stores the closed class pointer before the method lookups that read it.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
                    // Looks up the constructor, Invoke, BeginInvoke and EndInvoke inside the
                    // closed class using the fixed numbers given here.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665416);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665417);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665418);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBBBCC_7_T_T0_T1_T2_T3_T4_T5_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665419);
                }

                /// <summary>
                /// Wraps an existing native delegate object without allocating.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Resolves to the closed class stored by the static constructor above.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
            }
        }
    }
}
