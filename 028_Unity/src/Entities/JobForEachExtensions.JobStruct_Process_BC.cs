/*
 * Wraps native IL2CPP job-struct and delegate types of the entity for-each jobs so that managed
 * code can reach their fields and methods through raw pointers. Each wrapper holds a pointer to a
 * boxed native object. Field properties add a field offset, looked up from a cached field-info
 * handle, to that pointer and then read or write memory there. Method wrappers call
 * il2cpp_runtime_invoke with a cached method-info handle. The nested generic delegate classes
 * resolve their own native class in a static constructor by closing the native generic definition
 * over the native types of T, T0 and T1, then look up their method handles by metadata token.
 * Every accessor uses these cached handles directly, so the handles must hold valid values before
 * any property or method here runs.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BC<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Runs once per closed instantiation before first use, so each combination of T,
                /// T0 and T1 gets its own native class pointer and its own set of method handles.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The nested class is found by name inside the outer native class and is the
                    // open generic definition; its methods cannot be resolved until it is closed
                    // below.
                    IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_BC<T, T0, T1>>.NativeClassPtr, "ExecuteJobFunction");
                    Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    // The array order must match the generic parameter order T, T0, T1. Each
                    // native type comes from that argument's pointer store, so those stores must
                    // already hold class pointers for the closing step to succeed.
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                    });
                    // MakeGenericType closes the definition, and its handle is turned back into a
                    // native class pointer. Storing it in the pointer store makes Il2CppType and
                    // the token lookups below use the closed class rather than the open one.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

                    IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // Method handles are found by metadata token in the closed class. The four
                    // consecutive tokens are assigned to the constructor, Invoke, BeginInvoke and
                    // EndInvoke fields in that order, so a token placed against the wrong field
                    // would bind the wrong native method.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
                }

                /// <summary>
                /// Only wraps an existing native delegate; no native object is created, and the
                /// pointer is passed unchanged to the base wrapper.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    // Uses whatever class pointer the static constructor stored, so the result is
                    // the closed delegate type for this T, T0 and T1.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr)); }
                }
            }
        }

        /// <summary>
        /// Holds only a native object pointer and a type lookup; no native members are reachable
        /// through it.
        /// </summary>
        public class IBaseJobForEach_EBC : Il2CppObjectBase
        {
            public IBaseJobForEach_EBC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBC>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Wraps a boxed native value type. Cache is a static native field written through its
        /// field handle, while Iterator, Data and PrefilterData are instance fields read at offsets
        /// inside the boxed object this wrapper points to.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Handle for the static Cache field. It is passed to il2cpp_field_static_set_value
            /// instead of being turned into an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            /// <summary>
            /// Handle turned into a byte offset with il2cpp_field_get_offset whenever Iterator is
            /// read or written.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EBC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBC<T>>.NativeClassPtr)); }
            }

            /// <summary>
            /// Set-only. The value is unboxed to a pointer to its raw data, and those bytes are
            /// copied into the static native field. A null value throws inside
            /// Il2CppObjectBaseToPtrNotNull before anything is written.
            /// </summary>
            public static unsafe JobForEachCache Cache
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Read and written as a raw ProcessIterationData by pointer, so the managed struct
            /// must match the native field in size and layout. The getter returns a copy, and the
            /// setter overwrites the field's bytes in place inside the boxed object.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The offset is added to the pointer of the boxed object itself rather than to
                    // an unboxed data pointer, so it is measured from the start of the object.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Has no setter, so Data can be read through this wrapper but not replaced.
            /// PointerToValueGeneric builds a managed T from the memory found at the field offset.
            /// </summary>
            public T Data
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the array struct found at the field into a new native
            /// NativeArray&lt;byte&gt; box and wraps that box. Changing the returned wrapper's own
            /// fields therefore does not write back into this field, although the copied struct
            /// still points at the same buffer.
            /// </summary>
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Has the same field access as JobStruct_ProcessInfer_EBC but no Cache field. It also
        /// holds handles for the native static methods Initialize, Execute and ExecuteChunk;
        /// Initialize is the one called through this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBC<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBC_3_T_T0_T1_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Receives a native exception pointer from the call and stays zero on success.
                IntPtr intPtr  = IntPtr.Zero;
                // No argument array is passed because Initialize takes no parameters, and
                // IntPtr.Zero is passed as the instance because the method is static.
                void** value   = null;
                var    o       = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, value, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native IntPtr result arrives boxed. Unboxing gives a pointer to its data,
                // which is then read as one IntPtr.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }

            /// <summary>
            /// Wraps an existing boxed native value; the pointer must refer to an instance of this
            /// closed generic type for the field offsets to be valid.
            /// </summary>
            public JobStruct_Process_EBC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBC<T, T0, T1>>.NativeClassPtr)); }
            }

            /// <summary>
            /// Follows the same raw-copy rules as Iterator in JobStruct_ProcessInfer_EBC: the
            /// getter returns a copy, and the setter writes the bytes in place.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public T Data
            {
                get
                {
                    // The Data offset comes from this class's own field handle, because field
                    // offsets can differ between job-struct types.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Returns a new box holding a copy of the array struct, not a view of the
                    // field.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Delegate wrapper nested inside the generic job struct, so it carries the struct's T,
            /// T0 and T1 and has to be closed over them before its methods can be looked up.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// These four handles are filled only by the static constructor below; until it
                /// runs, each one is zero.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Same resolution sequence as the BC delegate, but it looks up the nested class
                /// inside the EBC job struct and uses its own tokens.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The lookup by name depends on the outer struct's pointer store already
                    // holding the closed native class for this T, T0 and T1.
                    IntPtr nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EBC<T, T0, T1>>.NativeClassPtr, "ExecuteJobFunction");
                    Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                    });
                    // From here on, Il2CppType and the token lookups below see the closed EBC
                    // delegate class.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(typeArguments).TypeHandle.value);

                    IntPtr classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // These tokens follow one after another in the same order as in the BC
                    // delegate: constructor, then Invoke, BeginInvoke and EndInvoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
                }

                public ExecuteJobFunction(IntPtr pointer) : base(pointer) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr)); }
                }
            }
        }

        /// <summary>
        /// Like IBaseJobForEach_EBC, this holds only a pointer and a type lookup.
        /// </summary>
        public class IBaseJobForEach_BB : Il2CppObjectBase
        {
            public IBaseJobForEach_BB(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BB>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Has the same field layout access as JobStruct_ProcessInfer_EBC, including the static
        /// Cache field, but all offsets come from this class's own field handles.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BB<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Cache;

            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BB(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BB<T>>.NativeClassPtr)); }
            }

            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Copies the unboxed bytes of value into the static native field; a null value
                    // throws before any write.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The offset is taken from this class's Iterator handle and added to the boxed
                    // object pointer.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public T Data
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    // Builds a managed T from the memory at the field offset; there is no setter.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Returns a boxed copy of the array struct, so changes to the returned wrapper
                    // do not reach this field.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BB<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            /// <summary>
            /// These field handles are used only as offsets into the boxed object, in the same way
            /// as in JobStruct_Process_EBC.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;

            private static readonly IntPtr NativeFieldInfoPtr_Data;

            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Handle used by Initialize below. Execute and ExecuteChunk are held as handles only
            /// and are not called in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BB_3_T_T0_T1_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Holds the native exception pointer from the call; zero means success.
                IntPtr intPtr  = IntPtr.Zero;
                void** value   = null;
                // The instance argument is IntPtr.Zero and the argument array is null because the
                // native Initialize is static and takes no parameters.
                var    o       = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, value, ref intPtr);
                // Raises any native exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads one IntPtr from its data.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(o);
            }

            /// <summary>
            /// Wraps an existing boxed native value of this closed type.
            /// </summary>
            public JobStruct_Process_BB(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BB<T, T0, T1>>.NativeClassPtr)); }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    // Returns a copy of the field's bytes; later changes to the copy are not
                    // written back unless the setter is used.
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public T Data
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    // Builds a managed T from the memory at the field offset; Data has no setter.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Boxes a copy of the array struct from the field and wraps that new box.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, in
                /// the same pattern as the other ExecuteJobFunction classes, bound to the BB job
                /// struct's generic arguments.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BB_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BB_3_T_T0_T1_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
