using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Collections;

namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public sealed partial class
            JobStruct_Process_B<T, T0> : Il2CppSystem.ValueType where T : new() where T0 : new()
        {
            public unsafe T Data
            {
                get
                {
                    // Field address is the object pointer plus the runtime-reported offset, so it
                    // follows the native layout rather than the managed declaration order.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    // Converts whatever sits at that address into a managed T, so the caller works
                    // with the result of that conversion and not the field storage itself.
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Boxes a fresh native copy of the array header at the field address; the
                    // wrapper refers to that box, but the buffer the header points to is shared
                    // with the job struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_B_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_B_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_B_2_T_T0_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // The nested delegate class only exists as an open generic on the native side,
                    // so its definition is looked up by name under the closed parent class and
                    // then closed over T and T0 here; without this, NativeClassPtr for this
                    // wrapper would stay unset and every token lookup below would run against no
                    // class.
                    Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_B<T, T0>>.NativeClassPtr, "ExecuteJobFunction")));
                    Il2CppSystem.Type[] typeArguments =
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
                    };
                    // The closed type is stored before the method lookups because classPtr is read
                    // back from this store on the next line; reversing the two steps would resolve
                    // the tokens against an unset class pointer.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                        genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                    nint classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // Method metadata tokens are resolved against the closed class, so each
                    // pointer belongs to this one instantiation of T and T0; the tokens are tied
                    // to the native build this wrapper was generated from.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_B_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_B_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_B_2_T_T0_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
                }

                /// <summary>
                /// Wraps an existing native delegate object; nothing is allocated here.
                /// </summary>
                public ExecuteJobFunction(nint pointer) : base(pointer)
                {
                }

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

        public class IBaseJobForEach_EB : Il2CppObjectBase
        {
            public IBaseJobForEach_EB(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_EB>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Managed handle over a native value-type instance; every field access goes through the
        /// wrapped object pointer, so the wrapper must point at a live native object.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class
            JobStruct_ProcessInfer_EB<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly nint NativeFieldInfoPtr_Cache;
            private static readonly nint NativeFieldInfoPtr_Iterator;
            private static readonly nint NativeFieldInfoPtr_Data;
            private static readonly nint NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_EB(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_EB<T>>.NativeClassPtr));
                }
            }

            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Writes a static field on the native class, so one value is shared by every
                    // instance of this closed type. The object is unboxed first so the field
                    // receives the struct's bytes, not the box pointer; a null value fails in
                    // Il2CppObjectBaseToPtrNotNull before anything is written.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // The getter copies the iterator struct out by value, so changing the result
                    // does not touch the job; assign through the setter to write it back.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    // Writes the whole struct in place at the native field offset; this relies on
                    // the managed ProcessIterationData having the same size and layout as the
                    // native field.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    // Each read boxes a new header copy, so two reads give separate wrappers over
                    // the same underlying buffer.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Wrapper for the two-parameter native job struct; field and method pointers are per
        /// closed instantiation because the static fields live on a generic class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class
            JobStruct_Process_EB<T, T0> : Il2CppSystem.ValueType where T : new() where T0 : new()
        {
            private static readonly nint NativeFieldInfoPtr_Iterator;
            private static readonly nint NativeFieldInfoPtr_Data;
            private static readonly nint NativeFieldInfoPtr_PrefilterData;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EB_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EB_2_T_T0_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe nint Initialize()
            {
                nint exception = default;
                // Initialize is static, so no instance pointer and no argument array are passed; a
                // native exception comes back through the out slot rather than being thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                // Rethrows a native exception as a managed one before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the native IntPtr boxed, so the value is read out of the
                // unboxed payload rather than returning the box pointer itself.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            public JobStruct_Process_EB(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_EB<T, T0>>.NativeClassPtr));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Returns a copy; changes reach the native struct only through the setter.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    // Raw in-place write at the native offset; the managed struct layout has to
                    // match the native one byte for byte.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // Boxes a copy of the array header; the element memory is still owned by the
                    // job struct.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EB_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EB_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EB_2_T_T0_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Same resolution as the B variant: look up the open nested delegate under the
                    // closed parent, close it over T and T0, and record the result before
                    // resolving method tokens against it.
                    Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct_Process_EB<T, T0>>.NativeClassPtr, "ExecuteJobFunction")));
                    Il2CppSystem.Type[] typeArguments =
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr))
                    };
                    // Must be assigned before classPtr is read on the next line, which resolves
                    // all four method pointers from this class.
                    Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                        genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);

                    nint classPtr = Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr;
                    // These tokens differ from the B variant's because they name the methods of a
                    // different native delegate type; each lookup only holds for the class stored
                    // above.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EB_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EB_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EB_2_T_T0_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
                }

                public ExecuteJobFunction(nint pointer) : base(pointer)
                {
                }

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

        public class IBaseJobForEach_CC : Il2CppObjectBase
        {
            public IBaseJobForEach_CC(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBaseJobForEach_CC>.NativeClassPtr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed class
            JobStruct_ProcessInfer_CC<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly nint NativeFieldInfoPtr_Cache;
            private static readonly nint NativeFieldInfoPtr_Iterator;
            private static readonly nint NativeFieldInfoPtr_Data;
            private static readonly nint NativeFieldInfoPtr_PrefilterData;

            public JobStruct_ProcessInfer_CC(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_ProcessInfer_CC<T>>.NativeClassPtr));
                }
            }

            public static unsafe JobForEachCache Cache
            {
                set
                {
                    // Static shared field for this closed type; unboxing hands the native side the
                    // struct payload, and a null value throws before the write.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    // Value copy of the iterator; write it back through the setter to take effect.
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    // Overwrites the native field directly at its runtime offset.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class
            JobStruct_Process_CC<T, T0, T1> : Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new()
        {
            private static readonly nint NativeFieldInfoPtr_Iterator;
            private static readonly nint NativeFieldInfoPtr_Data;
            private static readonly nint NativeFieldInfoPtr_PrefilterData;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_CC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly nint NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_CC_3_T_T0_T1_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;

            [CallerCount(0)]
            public static unsafe nint Initialize()
            {
                nint exception = default;
                // Same static call as the EB variant's Initialize: no instance and no arguments,
                // with any native exception reported through the out slot.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned IntPtr; this is reached only when the check above raised
                // nothing.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            public JobStruct_Process_CC(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct_Process_CC<T, T0, T1>>.NativeClassPtr));
                }
            }

            public unsafe ProcessIterationData Iterator
            {
                get
                {
                    // Returns a copy of the iterator, not a reference into the job struct.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    return *(ProcessIterationData*)fieldPtr;
                }
                set
                {
                    // Direct write at the native offset; sizes must match or adjacent fields get
                    // overwritten.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator);
                    *(ProcessIterationData*)fieldPtr = value;
                }
            }

            public unsafe T Data
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                    return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
                }
            }

            public unsafe NativeArray<byte> PrefilterData
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData);
                    // New box around a copy of the array header each call; the buffer is shared,
                    // not the wrapper.
                    return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
                }
            }

            public sealed partial class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CC_3_T_T0_T1_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CC_3_T_T0_T1_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
