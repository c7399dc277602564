namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        /// <summary>
        /// Managed proxy for a native generic value type. Instances only wrap a pointer to a boxed
        /// native value, and every field access goes through runtime-reported offsets, so field
        /// order here does not decide layout.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_Process_C<T, T0> : Il2CppSystem.ValueType where T : new() where T0 : new()
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type from the native class pointer stored for this exact
                    // closed generic form.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads and writes go straight to native memory at the field's runtime offset.
            /// Concurrent writes from native job code are not synchronized with this accessor.
            /// </summary>
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The field address is the native object pointer plus the field's offset as
                    // reported by the runtime. For example, a base of 0x1000 and an offset of 0x10
                    // gives 0x1010. Il2CppObjectBaseToPtrNotNull throws rather than handing back a
                    // zero base.
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.NativeFieldInfoPtr_Iterator));
                    // Copies the whole ProcessIterationData struct out of native memory. Later
                    // changes to the returned value do not write back; assign Iterator to store
                    // them.
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
                }
                // Writes the full struct in place at the same computed address the getter reads,
                // overwriting every field of Iterator in native memory.
                set => *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.NativeFieldInfoPtr_Iterator)) = value;
            }
            public unsafe T Data
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.NativeFieldInfoPtr_Data));
                    // Converts the native memory at the Data field into a managed T. Which wrapper
                    // or copy results depends on the flags PointerToValueGeneric receives here.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.NativeFieldInfoPtr_PrefilterData));
                    // Boxes the native NativeArray<byte> struct found at the field address into a
                    // new runtime object and wraps it. The wrapper reflects the field's value at
                    // the time of the read, not the field itself.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Static handles filled from the native runtime. Every accessor that uses one assumes
            /// it was set before first use.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_C_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_C_2_T_T0_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public static unsafe System.IntPtr Initialize()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Invokes the native static Initialize with no instance and no arguments. A native
                // exception is written into intPtr rather than thrown, so the return value is only
                // meaningful when intPtr comes back empty.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref intPtr);
                // Must run before the unbox below: if the native call failed, intPtr2 is not a
                // boxed IntPtr, and unboxing it would read invalid memory.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns its IntPtr result boxed. Unboxing yields a pointer to
                // the raw payload, which is read as one pointer-sized value, e.g. 8 bytes on a
                // 64-bit process.
                return *(nint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The wrapper takes no copy of the native
            /// value.
            /// </summary>
            public JobStruct_Process_C(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Proxy for the native delegate type nested in the job struct. Its native class
            /// depends on the concrete T and T0, so each closed generic form resolves its own
            /// class.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_C_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_C_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_C_2_T_T0_byref_JobRanges_IAsyncResult_0;
                /// <summary>
                /// Wraps an existing native delegate pointer without creating a new delegate.
                /// </summary>
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }

                static ExecuteJobFunction()
                {
                    // Resolves the native class for this nested delegate by finding the open
                    // nested type "ExecuteJobFunction" on the outer job struct's native class. It
                    // then closes that type over the native types of T and T0 and stores the
                    // result. Both Il2CppClassPointerStore<T> and Il2CppClassPointerStore<T0> must
                    // already hold native class pointers when this runs, or the generic
                    // instantiation cannot be built. The token lookups below rely on this store
                    // being filled first.
                    UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
                    // Each delegate method is looked up by metadata token on the closed class
                    // stored just above. Run these only after that store is assigned, because a
                    // lookup against an unset class pointer cannot find the method.
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665073);
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_C_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665074);
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_C_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665075);
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_C_2_T_T0_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_C<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665076);
                }
            }
        }
        /// <summary>
        /// Proxy for a native interface type that exposes only its runtime type and pointer
        /// wrapping.
        /// </summary>
        public class IBaseJobForEach_EC : UnhollowerBaseLib.Il2CppObjectBase
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.IBaseJobForEach_EC>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer of the interface type.
            /// </summary>
            public IBaseJobForEach_EC(System.IntPtr pointer) : base(pointer)
            {
            }

        }
        /// <summary>
        /// Proxy for a single-argument native job struct that also carries a static Cache field.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_EC<T> : Il2CppSystem.ValueType where T : new()
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EC<T>>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Write-only. The value is unboxed and its payload is copied into the native static
            /// field, so later changes to value do not reach the field. A null value throws instead
            /// of clearing the field.
            /// </summary>
            public static unsafe Unity.Entities.JobForEachExtensions.JobForEachCache Cache
            {
                // il2cpp_field_static_set_value copies from the unboxed payload pointer, not from
                // the wrapper object itself.
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EC<T>.NativeFieldInfoPtr_Cache, (void*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Same offset arithmetic as the other Iterator accessors: the native base
                    // pointer plus the runtime field offset.
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EC<T>.NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
                }
                // Overwrites the whole iteration struct in native memory in a single assignment.
                set => *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EC<T>.NativeFieldInfoPtr_Iterator)) = value;
            }
            public unsafe T Data
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EC<T>.NativeFieldInfoPtr_Data));
                    // Reads the native Data field as a managed T using the same flags as the other
                    // job proxies.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_EC<T>.NativeFieldInfoPtr_PrefilterData));
                    // Boxes a fresh NativeArray<byte> copy of the field, so replacing the wrapper
                    // does not alter the native field.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// The Cache handle is used by the static setter. It must be valid before Cache is
            /// assigned.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            public JobStruct_ProcessInfer_EC(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Two-argument job struct proxy. Its accessors and Initialize follow the same rules as
        /// JobStruct_Process_C.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_Process_EC<T, T0> : Il2CppSystem.ValueType where T : new() where T0 : new()
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>>.NativeClassPtr));
                }
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Address equals the native object pointer plus the runtime-reported Iterator
                    // offset.
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
                }
                // Writes the complete iteration struct back at the same address the getter reads.
                set => *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.NativeFieldInfoPtr_Iterator)) = value;
            }
            public unsafe T Data
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.NativeFieldInfoPtr_Data));
                    // Converts native Data memory into a managed T.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.NativeFieldInfoPtr_PrefilterData));
                    // Returns a boxed copy of the NativeArray<byte> field value.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_EC_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_EC_2_T_T0_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3258631, XrefRangeEnd = 3258645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr Initialize()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // The native exception comes back through intPtr instead of being thrown. The
                // result is only usable after the check on the next line passes.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref intPtr);
                // Must precede the unbox, since a failed call does not leave a boxed IntPtr in
                // intPtr2.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public JobStruct_Process_EC(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Delegate proxy whose native class is built per closed T and T0 in its static
            /// constructor.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EC_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EC_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EC_2_T_T0_byref_JobRanges_IAsyncResult_0;
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }

                static ExecuteJobFunction()
                {
                    // Needs native class pointers for both T and T0 before it can close the nested
                    // generic delegate type. This store must be assigned before the token lookups
                    // that follow.
                    UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T0>.NativeClassPtr))})).TypeHandle.value);
                    // Token lookups run against the closed class stored just above, so they must
                    // stay after that assignment.
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665080);
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_EC_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665081);
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_EC_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665082);
                    Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_EC_2_T_T0_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_EC<T, T0>.ExecuteJobFunction>.NativeClassPtr, 100665083);
                }
            }
        }
        /// <summary>
        /// Proxy for a native interface type that only exposes its runtime type and wraps pointers.
        /// </summary>
        public class IBaseJobForEach_B : UnhollowerBaseLib.Il2CppObjectBase
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.IBaseJobForEach_B>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer of the interface type.
            /// </summary>
            public IBaseJobForEach_B(System.IntPtr pointer) : base(pointer)
            {
            }

        }
        /// <summary>
        /// Single-argument job proxy with a static Cache field, following the same copy rules as
        /// JobStruct_ProcessInfer_EC.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobStruct_ProcessInfer_B<T> : Il2CppSystem.ValueType where T : new()
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_B<T>>.NativeClassPtr));
                }
            }
            public static unsafe Unity.Entities.JobForEachExtensions.JobForEachCache Cache
            {
                // Copies the unboxed payload of value into the native static field. A null value
                // throws.
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_B<T>.NativeFieldInfoPtr_Cache, (void*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Base native pointer plus the runtime offset of Iterator.
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_B<T>.NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
                }
                // Replaces the entire native iteration struct at once.
                set => *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_B<T>.NativeFieldInfoPtr_Iterator)) = value;
            }
            public unsafe T Data
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_B<T>.NativeFieldInfoPtr_Data));
                    // Produces a managed T from the native Data field.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_ProcessInfer_B<T>.NativeFieldInfoPtr_PrefilterData));
                    // Boxes a copy of the native NativeArray<byte> field, so the wrapper is
                    // detached from later changes to the field.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, intPtr));
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Wraps an existing native pointer without copying the value.
            /// </summary>
            public JobStruct_ProcessInfer_B(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed partial class JobStruct_Process_B<T, T0> : Il2CppSystem.ValueType where T : new() where T0 : new()
        {
            /// <summary>
            /// Resolves the runtime type from the native class pointer stored for this closed
            /// generic form.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Entities.JobForEachExtensions.JobStruct_Process_B<T, T0>>.NativeClassPtr));
                }
            }
            public unsafe Unity.Entities.JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Offset-based address: the native object base plus the runtime Iterator field
                    // offset.
                    nint intPtr = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_B<T, T0>.NativeFieldInfoPtr_Iterator));
                    return *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)intPtr;
                }
                // Writes the whole struct back at the same offset the getter uses.
                set => *(Unity.Entities.JobForEachExtensions.ProcessIterationData*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Unity.Entities.JobForEachExtensions.JobStruct_Process_B<T, T0>.NativeFieldInfoPtr_Iterator)) = value;
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_B_2_T_T0_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_B_2_T_T0_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public static unsafe System.IntPtr Initialize()
            {
                System.IntPtr intPtr = default(System.IntPtr);
                // Same contract as the other Initialize methods: static call, no instance, no
                // arguments, with the native exception reported through intPtr.
                System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)Unity.Entities.JobForEachExtensions.JobStruct_Process_B<T, T0>.NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref intPtr);
                // Throws in managed code if the native call failed, so the unbox below never runs
                // on a failed result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(nint*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native job struct pointer without copying.
            /// </summary>
            public JobStruct_Process_B(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
