/*
 * Wrappers that let managed code reach Unity.Entities job structs and their delegate types that
 * live in the IL2CPP runtime, working through raw native pointers. Each wrapper holds a pointer to
 * a native object, passed to its constructor. Field properties find a field's byte offset from a
 * stored field handle, add it to the object's address, and read or write memory there. Generic
 * delegate wrappers find their native class in a static constructor: they close the nested generic
 * definition over the native classes of their type arguments, then fetch method handles by
 * metadata token. Initialize calls into the runtime and rethrows any runtime exception as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class JobStruct_Process_BBB<T, T0, T1, T2> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Runs once for each closed combination of T, T0, T1 and T2, before any static
                /// member of this delegate type is used. The class pointer must be stored before
                /// the later line reads it back to look up methods, so the order of these steps
                /// matters.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The nested lookup needs the native class of this exact instantiation of the
                    // enclosing struct, not the open definition.
                    IntPtr declaringClass = Il2CppClassPointerStore<JobStruct_Process_BBB<T, T0, T1, T2>>.NativeClassPtr;
                    // Finds the nested type by the exact name "ExecuteJobFunction", which yields
                    // the open generic definition. If the native class has no nested type of that
                    // name, the steps below have nothing to close.
                    Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(declaringClass, "ExecuteJobFunction")));
                    // The order here has to follow the order of the definition's generic
                    // parameters. Index 0 binds to the definition's first parameter and gets T's
                    // native type, index 1 gets T0, and so on.
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                    };
                    // MakeGenericType closes the definition over the four types, and
                    // TypeHandle.value gives its native type pointer. il2cpp_class_from_type turns
                    // that into a class pointer and caches it under this managed closed type,
                    // where the Il2CppType getter and the lookups below read it.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                    // Read back from the store so that the token lookups search the closed class
                    // just resolved.
                    IntPtr nativeClass = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // Methods are found by metadata token within the closed class, not by name, so
                    // each number must belong to the matching method of this class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665185);
                    // Invoke, BeginInvoke and EndInvoke are resolved the same way, each from its
                    // own token.
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665186);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665187);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BBB_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665188);
                }

                /// <summary>
                /// Wraps a native object that already exists at pointer. No native object is
                /// created here.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Reading this static property first triggers the static constructor
                        // above, so the class pointer has been filled in before it is turned into
                        // a runtime type here.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Wraps a native object by pointer. It has only the pointer constructor and a type getter,
        /// with no fields or methods to reach.
        /// </summary>
        public class IBaseJobForEach_EBBB : Il2CppObjectBase
        {
            public IBaseJobForEach_EBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns null-like data only if no class pointer has been stored for this
                    // type, since the value comes straight from Il2CppClassPointerStore.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EBBB>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Data for this value type lives in the native object's memory, not in managed fields.
        /// Each property computes the field's address from an offset on every access.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EBBB<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Cache is a static field of the native type and goes through
            /// il2cpp_field_static_set_value. The other three handles are instance fields, reached
            /// by offset from the object's address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EBBB<T>>.NativeClassPtr));
                }
            }

            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Unboxing the native object behind value gives a pointer to its raw struct
                    // bytes. The runtime copies those bytes into the static field, so later
                    // changes to value do not reach the stored cache.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Address arithmetic, for example an object at 0x1000 with a field offset of
                    // 0x18 gives 0x1018. The offset is cast to int before it is added to the byte
                    // pointer.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Copies the struct out by value, so changing the returned copy leaves native
                    // memory untouched. To change the field, assign it through the setter.
                    return *(ProcessIterationData*)fieldPtr;
                }
                // Writes the whole struct in place at the computed address inside the native
                // object.
                set
                {
                    *(ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Turns the memory at the field's address into a T through the library's
                    // generic conversion. The two flags are passed as given.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxing copies the NativeArray<byte> struct bytes at fieldPtr into a new
                    // native object, which is then wrapped. The result is a copy of the field,
                    // though it still refers to the same underlying buffer the struct points to.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Has the same offset-based field access as JobStruct_ProcessInfer_EBBB, plus runtime
        /// method handles for the native struct's static methods and four type parameters.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EBBB<T, T0, T1, T2> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Handle passed to il2cpp_runtime_invoke by Initialize below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Starts as zero, and the runtime sets it to the thrown object if the native
                // method fails.
                IntPtr exception = IntPtr.Zero;
                // Initialize takes no parameters, so no argument array is passed.
                void** arguments = null;
                // The target is a static method, so the instance pointer is IntPtr.Zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, arguments, ref exception);
                // Throws before the result is touched. A failed call therefore never reaches the
                // unbox on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the IntPtr result boxed. Unboxing gives a pointer to its
                // payload, which is read as one IntPtr.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            public JobStruct_Process_EBBB(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EBBB<T, T0, T1, T2>>.NativeClassPtr));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)fieldPtr;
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
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same delegate wrapper pattern as the one under JobStruct_Process_BBB, but tied to
            /// this struct's native class and its own method tokens.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
                /// methods, filled in by the static constructor below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;

                /// <summary>
                /// As with the BBB variant, this runs once for each closed combination. It must
                /// store the class pointer before resolving tokens against it.
                /// </summary>
                static ExecuteJobFunction()
                {
                    // The declaring class is JobStruct_Process_EBBB for these four type arguments,
                    // so the nested lookup finds this struct's ExecuteJobFunction.
                    IntPtr declaringClass = Il2CppClassPointerStore<JobStruct_Process_EBBB<T, T0, T1, T2>>.NativeClassPtr;
                    Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(declaringClass, "ExecuteJobFunction")));
                    Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                    };
                    // Caches the closed native class under the managed type ExecuteJobFunction of
                    // this instantiation. Each combination of type arguments gets its own entry.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                    IntPtr nativeClass = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // These tokens differ from the BBB variant's because they name methods of a
                    // different native class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665192);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665193);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665194);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EBBB_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665195);
                }

                /// <summary>
                /// Wraps an existing native delegate object at pointer.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Triggers the static constructor first, so the cached closed class is
                        // available here.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Pointer wrapper with a type getter only, the same shape as IBaseJobForEach_EBBB.
        /// </summary>
        public class IBaseJobForEach_CCCC : Il2CppObjectBase
        {
            public IBaseJobForEach_CCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the class pointer cached for IBaseJobForEach_CCCC, which is a separate
                    // entry from the EBBB one.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_CCCC>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Same layout of handles and properties as JobStruct_ProcessInfer_EBBB. Its offsets come
        /// from its own field handles, so values from one type cannot be used for the other.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_CCCC<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Static field handle, used only by the Cache setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Cache;
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_CCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the class pointer stored for this instantiation of T into a runtime
                    // type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_CCCC<T>>.NativeClassPtr));
                }
            }

            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Copies the unboxed bytes of value into the native static field. The wrapper
                    // object itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The address is the object's address plus this type's Iterator offset,
                    // recomputed on each call.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Returns a copy of the struct, so later native writes do not update the
                    // returned value.
                    return *(ProcessIterationData*)fieldPtr;
                }
                // Stores value into native memory at the same computed address the getter reads.
                set
                {
                    *(ProcessIterationData*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator)) = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the field's memory to T in the same way as the EBBB variant.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a boxed copy of the NativeArray<byte> struct held in the field.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_CCCC<T, T0, T1, T2, T3> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new() where T3 : new()
        {
            /// <summary>
            /// Field handles for the five-parameter struct, looked up against its own native class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly IntPtr NativeFieldInfoPtr_Data;
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Used by Initialize. The Execute and ExecuteChunk handles sit alongside it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            /// <summary>
            /// Same runtime call as the EBBB Initialize, but against this struct's native method.
            /// </summary>
            [CallerCount(0)]
            public static unsafe IntPtr Initialize()
            {
                // Set by the runtime only when the invoked method throws.
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                // Static call, so no instance pointer and no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, arguments, ref exception);
                // Raises any runtime exception before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the IntPtr payload from the boxed result.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native struct object at pointer.
            /// </summary>
            public JobStruct_Process_CCCC(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Cache entry keyed by all five type arguments.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_CCCC<T, T0, T1, T2, T3>>.NativeClassPtr));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Iterator is reached through this struct's own field offset.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(ProcessIterationData*)fieldPtr;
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
                    // Data is read from its offset and converted to T.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    // The PrefilterData field address is computed the same way before boxing.
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the five-parameter delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke. Their names carry the byref struct, the JobRanges reference and the
                /// Int32 parameter of the native signatures.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCCC_5_T_T0_T1_T2_T3_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
