/*
 * Exposes job structs and delegate types that live in the IL2CPP runtime to managed code, as
 * wrapper classes around native object pointers. Every wrapper keeps only the pointer it was built
 * with, and each property finds its field by adding a native field offset to that pointer, then
 * reads or writes the memory there directly. The offsets and method calls rely on static IntPtr
 * handles, which are resolved against the class pointer registered in Il2CppClassPointerStore for
 * the wrapper's type. The generic delegate wrappers register their closed class in their static
 * constructors before looking up any method, and Initialize runs a static native method and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using UnhollowerBaseLib;

namespace Unity.Entities
{

    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_CC<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {

                /// <summary>
                /// Runs once for each closed ExecuteJobFunction&lt;T, T0, T1&gt;. It fills in the
                /// class pointer and method handles that every later native call on this delegate
                /// type needs, so the class pointers for the parent struct, T, T0 and T1 must
                /// already be resolvable.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The native side only knows the nested delegate as an open generic definition
                    // inside the parent struct, so it is looked up by name under the parent's
                    // class pointer.
                    var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_CC<T, T0, T1>>.NativeClassPtr, "ExecuteJobFunction");
                    var definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    // The argument order T, T0, T1 must match the native definition's generic
                    // parameters. Swapping two of them would close the type over the wrong
                    // arguments.
                    var typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                    };
                    // Closes the open definition over the three runtime types, so the result is
                    // the native class that matches this exact managed instantiation.
                    var genericType = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    // This must run before the token lookups below, because each of them searches
                    // the class pointer stored here.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
                    // Resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by
                    // metadata token on the closed class, so every instantiation gets handles that
                    // belong to its own class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665101);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665102);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665103);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665104);
                }

                /// <summary>
                /// Wraps an existing native delegate object, and no native object is created. The
                /// pointer must refer to an instance of this closed delegate class.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer) { }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Builds the reflection type from the class pointer set in the static
                        // constructor, so it reflects the closed generic class and not the open
                        // definition.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Managed view of a native interface. It has no members of its own, only the pointer it
        /// wraps.
        /// </summary>
        public class IBaseJobForEach_ECC : Il2CppObjectBase
        {
            public IBaseJobForEach_ECC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Relies on Il2CppClassPointerStore already holding this interface's class
                    // pointer, which nothing in this class sets.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_ECC>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Mirrors a native value type, so its fields are reached through the boxed object pointer
        /// and offsets rather than through managed fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_ECC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Native field handle for a static field. Unlike the three instance handles below, it
            /// is passed to the static setter and is never turned into an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            /// <summary>
            /// Wraps an already boxed native instance. Every accessor below uses this pointer as
            /// the base for its offsets.
            /// </summary>
            public JobStruct_ProcessInfer_ECC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_ECC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Write-only. It stores a new value into the native static field shared by every
            /// instance of this closed struct type.
            /// </summary>
            public unsafe static JobForEachCache Cache
            {
                set
                {
                    // Unboxes the wrapper's object to reach its raw value bytes, and the runtime
                    // copies those bytes into the static field. The value must not be null,
                    // because the not-null conversion rejects it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The field is copied out and in by raw memory, so ProcessIterationData must have the
            /// same layout as the native field.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The offset is measured from the start of the boxed object that this wrapper
                    // points at, not from the start of the bare value. For example, a pointer P
                    // and an offset of 16 give the address P+16.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Returns a copy. To change the native field you must assign through the
                    // setter, because editing the returned value has no effect on it.
                    return *(ProcessIterationData*)ptr;
                }
                // Writes the value straight into the boxed native instance at the same address the
                // getter reads, with no copy kept on the managed side.
                set
                {
                    *(ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    // Uses the same base-plus-offset address as Iterator, but T's layout is not
                    // known here, so it cannot be read by a typed pointer.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Hands the raw field address to the generic converter, which decides how to
                    // turn the memory into a managed T for whatever T is.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes the bytes at the field address into a new native NativeArray<byte>
                    // object and wraps it. The result is a boxed copy of the array struct, so it
                    // is not a live alias of the field.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// A concrete three-argument job struct. Besides the field accessors, it holds handles to
        /// its static Initialize, Execute and ExecuteChunk methods.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_ECC<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method handle used by Initialize. The handles for Execute and ExecuteChunk are
            /// declared, but no wrapper in this class calls them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_ECC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_ECC_3_T_T0_T1_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Takes no arguments and has no receiver, so it can be called before any instance
            /// exists.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe static IntPtr Initialize()
            {
                var exception = IntPtr.Zero;
                // Passes a zero instance pointer because the target method is static, and null
                // because it takes no arguments. A native exception comes back through the ref
                // parameter instead of being thrown.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                // This must come before the unbox, because when an exception is raised the
                // returned pointer is not a usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the IntPtr result boxed, so the method unboxes it and reads
                // the pointer-sized value stored inside.
                return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            public JobStruct_Process_ECC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_ECC<T, T0, T1>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same raw-copy rules as the other Iterator accessors: a read gives a snapshot, and
            /// only the setter changes the native field.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)ptr;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    // Computes the address from this struct's own Data field handle. Each closed
                    // generic type has its own handle, even though the code matches the other
                    // structs.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Like the other PrefilterData getters, it returns a boxed copy of the array
                    // header read at the moment of the call.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Delegate type nested in JobStruct_Process_ECC. It is also generic over T, T0 and T1
            /// on the native side, so each managed instantiation maps to its own closed native
            /// class.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Four handles, one for each delegate member. They stay zero until the static
                /// constructor below fills them in.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// Follows the same close-then-resolve order as the other delegate: register the
                /// closed class pointer first, then look up the tokens against it.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The name lookup is scoped to the ECC parent's class, so it finds this nested
                    // delegate and not one with the same name under another job struct.
                    var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_ECC<T, T0, T1>>.NativeClassPtr, "ExecuteJobFunction");
                    var definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedType));
                    var typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                    };
                    var genericType = definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
                    // Later Il2CppType reads and method lookups all depend on this assignment, and
                    // that is why it comes before the four token resolutions.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.TypeHandle.value);
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665108);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665109);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665110);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665111);
                }

                /// <summary>
                /// Takes ownership of nothing. It only records the pointer to a native delegate
                /// instance of this closed type.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer) { }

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
        /// Pointer-only wrapper for another native interface. Like IBaseJobForEach_ECC, it declares
        /// no members of its own to call.
        /// </summary>
        public class IBaseJobForEach_BC : Il2CppObjectBase
        {
            public IBaseJobForEach_BC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_BC>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Has the same layout and accessors as JobStruct_ProcessInfer_ECC, but the field handles
        /// are resolved against this class. Offsets from one struct therefore must not be used on
        /// the other.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_BC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Handle to the static Cache field of this closed type. Setting it affects every
            /// instance of the same T.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_BC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_BC<T>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Write-only static setter, using the same unbox-and-copy path as the ECC variant, and
            /// it also needs a non-null value.
            /// </summary>
            public unsafe static JobForEachCache Cache
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Both accessors compute the address again on every call, so they always work on the
            /// boxed object this wrapper currently points at.
            /// </summary>
            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)ptr;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // As with the other Data getters, how T is converted is left to the generic
                    // helper, not fixed in this class.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Each call creates a new native box, so two reads give two separate
                    // NativeArray<byte> wrappers.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_BC<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            /// <summary>
            /// Handles for the three instance fields of this struct, each turned into an offset
            /// from the object pointer when a property is accessed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Handle for the static Initialize method. It must be resolved before Initialize is
            /// called, because the invoke call passes it as-is.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BC_3_T_T0_T1_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Same contract as JobStruct_Process_ECC.Initialize: a static call with no arguments
            /// that rethrows native exceptions and returns the unboxed pointer result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe static IntPtr Initialize()
            {
                var exception = IntPtr.Zero;
                // A native exception is written to exception rather than thrown across the
                // boundary, and it is checked on the next line.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads exactly one pointer-sized value from the unboxed result. No other part of
                // the boxed result is read.
                return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Wraps an existing boxed native instance. The property offsets below only make sense
            /// for an object of this closed type.
            /// </summary>
            public JobStruct_Process_BC(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_BC<T, T0, T1>>.NativeClassPtr));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // This is a plain memory copy of the field, so later native changes to it are
                    // not seen in the returned value.
                    return *(ProcessIterationData*)ptr;
                }
                set
                {
                    *(ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    // The field address is passed to the generic converter because a typed pointer
                    // read is not possible for an unknown T.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a wrapper around a fresh boxed copy of the field's current bytes.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the constructor, Invoke, BeginInvoke and EndInvoke of the BC
                /// delegate, each specific to one closed instantiation over T, T0 and T1.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0;
            }
        }
    }

}
