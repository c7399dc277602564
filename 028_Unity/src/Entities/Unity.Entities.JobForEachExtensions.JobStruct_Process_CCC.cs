/*
 * Wraps native IL2CPP structs, interface types and delegate types so that managed code can reach
 * them through raw pointers. The wrappers hold a pointer to a native object. Each property finds
 * its field by adding that field's native offset, looked up from a stored field-info handle, to
 * the pointer, and then reads or writes the bytes at that address. The delegate static
 * constructors build each closed generic delegate class from the parent struct's class and the
 * type arguments' classes, store the result, and only then look methods up on it. The static
 * Initialize calls go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one before they read the result.
 */
namespace Unity.Entities
{
    public static partial class JobForEachExtensions
    {
        public unsafe sealed partial class JobStruct_Process_CCC<T, T0, T1, T2> : global::Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            public sealed unsafe partial class ExecuteJobFunction : global::Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Gives the runtime Type for the native class registered to this closed delegate
                /// type. The attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
                /// </summary>
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // The class declares a static constructor, so reading this static property
                        // runs that constructor first. The class pointer used here has therefore
                        // already been stored.
                        return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                
                static ExecuteJobFunction()
                {
                    // Finds the open nested type named ExecuteJobFunction under the parent
                    // struct's native class. It turns the stored class pointer of each of T, T0,
                    // T1 and T2 into a Type, closes the delegate over them in that order with
                    // MakeGenericType, and stores the resulting class pointer. This relies on the
                    // parent's and all four arguments' class pointers being registered already,
                    // and the argument order has to match the native generic parameter order.
                    UnhollowerBaseLib.Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_CCC<T,T0,T1,T2>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_CCC<T,T0,T1,T2>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType((new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)) }) as UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>)).TypeHandle.value);
                    // Every method lookup reads the class pointer stored on the line above, so
                    // these lookups have to stay after it. Each token picks one method of that
                    // closed class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665143);
                    // The Invoke, BeginInvoke and EndInvoke handles are only stored here. Nothing
                    // in this class calls them.
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665144);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665145);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_CCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665146);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object. No new native object is created, so
                /// the wrapper and the native side refer to the same instance.
                /// </summary>
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Stands for a native interface type. It exposes only its runtime Type and a constructor
        /// that wraps a pointer, with no callable members.
        /// </summary>
        public unsafe class IBaseJobForEach_ECCC : UnhollowerBaseLib.Il2CppObjectBase
        {
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the Type from whatever class pointer has been registered for this
                    // interface wrapper.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBaseJobForEach_ECCC>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Wraps the native object at pointer as it is. Nothing is copied.
            /// </summary>
            public IBaseJobForEach_ECCC(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The field values live in the native object, not in this managed class. Every instance
        /// property reaches them through native offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public unsafe sealed class JobStruct_ProcessInfer_ECCC<T> : global::Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field-info handles, one per native field. The properties turn a handle into a byte
            /// offset on every access instead of keeping the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same lookup as the other Il2CppType getters, keyed on this closed generic
                    // struct type.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_ProcessInfer_ECCC<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// A write-only static property. The setter gets a pointer to the value bytes of the
            /// given boxed native object, and the runtime copies those bytes into the static field.
            /// Later changes to value do not reach the field.
            /// </summary>
            public static JobForEachCache Cache
            {
                set
                {
                    // Unboxing yields the address of the struct data inside the box, which is the
                    // form il2cpp_field_static_set_value expects for a value-type field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            /// <summary>
            /// Reads and writes the struct that is stored inline in the native object. The getter
            /// returns a copy, so changing a member of the returned value has no effect until the
            /// whole value is assigned back through the setter.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // The address is the native object pointer plus the field's offset from the
                    // start of the object. For example, an object at 0x1000 with a field offset of
                    // 0x18 gives 0x1018.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    // Dereferencing copies the bytes out as ProcessIterationData, so the managed
                    // layout of that struct must match the native one byte for byte.
                    return *(JobForEachExtensions.ProcessIterationData*) ptr;
                }
                set
                {
                    // Overwrites only this field's bytes in place. Other fields of the native
                    // object stay untouched.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    *(JobForEachExtensions.ProcessIterationData*) ptr = value;
                }
            }
            
            /// <summary>
            /// Read-only here. The library's generic pointer conversion turns whatever is stored at
            /// the field address into a managed T.
            /// </summary>
            public T Data
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // The result depends on T. A value type comes back as a copy of the bytes, so
                    // writing to it does not reach the native field.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            
            /// <summary>
            /// Returns a wrapper over a fresh box that holds a copy of the NativeArray&lt;byte&gt;
            /// struct. Reassigning the wrapper's fields does not change this job struct, although
            /// the byte buffer the array points to is still shared.
            /// </summary>
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // il2cpp_value_box copies the struct from ptr into a new native object of the
                    // registered NativeArray<byte> class, and the wrapper takes that new object.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Wraps an existing native boxed struct. Every property above reads from or writes to
            /// the object at this pointer.
            /// </summary>
            public JobStruct_ProcessInfer_ECCC(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same field access as JobStruct_ProcessInfer_ECCC but without the static cache field. It
        /// adds a static Initialize call and handles for the native Execute and ExecuteChunk
        /// methods.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public unsafe sealed class JobStruct_Process_ECCC<T, T0, T1, T2> : global::Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            /// <summary>
            /// Method-info handles for native static methods. Of these, only Initialize is called
            /// from this class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            /// <summary>
            /// Calls the parameterless native static Initialize and returns the IntPtr it produces.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static System.IntPtr Initialize()
            {
                System.IntPtr ret;
                System.IntPtr exc;
                exc = default(System.IntPtr);
                // The instance is null because the method is static, and the argument array is
                // null because there are no parameters. If the native method throws, exc receives
                // the native exception object.
                ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) null, ref exc);
                // Runs before the unbox, so ret is only read after a call that did not throw. A
                // native exception comes out here as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Runtime invoke hands back value-type results boxed. The IntPtr is therefore read
                // from the value bytes inside the box.
                return *(System.IntPtr*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves this closed four-argument struct type from its registered class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_ECCC<T, T0, T1, T2>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same inline copy-in and copy-out semantics as the Iterator property of
            /// JobStruct_ProcessInfer_ECCC. Assign a changed copy back to make it stick.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Field offsets are per native class, so this offset comes from this struct's
                    // own field-info handle, not the Infer struct's.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*) ptr;
                }
                set
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    *(JobForEachExtensions.ProcessIterationData*) ptr = value;
                }
            }
            
            /// <summary>
            /// Read-only conversion of the Data field into a managed T.
            /// </summary>
            public T Data
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            
            /// <summary>
            /// Snapshot of the array struct, boxed into a new native object. The underlying buffer
            /// stays shared.
            /// </summary>
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Wraps the native boxed struct at pointer without copying it.
            /// </summary>
            public JobStruct_Process_ECCC(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate wrapper for the closed native ExecuteJobFunction type nested in
            /// JobStruct_Process_ECCC. It holds handles for the native constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public sealed unsafe class ExecuteJobFunction : global::Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Filled only by the static constructor below, in declaration order.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // The static constructor has already run by the time this getter reads the
                        // class pointer.
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                
                static ExecuteJobFunction()
                {
                    // Resolves the delegate the same way as the CCC variant, but under
                    // JobStruct_Process_ECCC's class. The nested type is found by its name string,
                    // so a native type with a different name would not resolve here.
                    UnhollowerBaseLib.Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_ECCC<T,T0,T1,T2>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_ECCC<T,T0,T1,T2>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType((new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)) }) as UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>)).TypeHandle.value);
                    // Each lookup reads the class pointer stored on the line above. Moving these
                    // lines up would look the methods up on an unset class.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665150);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665151);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665152);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_ECCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665153);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object. Any invocation would go through the
                /// method handles stored above.
                /// </summary>
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public unsafe class IBaseJobForEach_BCC : UnhollowerBaseLib.Il2CppObjectBase
        {
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IBaseJobForEach_BCC>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Wraps the native object at pointer as it is.
            /// </summary>
            public IBaseJobForEach_BCC(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape and access rules as JobStruct_ProcessInfer_ECCC, resolved against its own
        /// native class and field handles.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public unsafe sealed class JobStruct_ProcessInfer_BCC<T> : global::Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Per-field handles for this class. Offsets taken from the ECCC handles do not apply
            /// here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Cache;
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Looks up the Type for this closed struct through its registered class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_ProcessInfer_BCC<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Write-only. The bytes of the given boxed value are copied into the native static
            /// field, and value stays separate afterward.
            /// </summary>
            public static JobForEachCache Cache
            {
                set
                {
                    // The unbox gives a pointer to the struct data, which the runtime copies into
                    // the static storage.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            /// <summary>
            /// A copy goes in and a copy comes out. Edit the returned value, then assign it back.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Object pointer plus the native field offset gives the address of the inline
                    // struct.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*) ptr;
                }
                set
                {
                    // Writes the full struct over the field in place.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    *(JobForEachExtensions.ProcessIterationData*) ptr = value;
                }
            }
            
            public T Data
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    // Converts the field at that address into a managed T. A value-type T is a
                    // copy.
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes a copy of the array struct into a new native object. The wrapper
                    // refers to that copy, not to this field.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Wraps the native boxed struct at pointer without copying it.
            /// </summary>
            public JobStruct_ProcessInfer_BCC(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public unsafe sealed partial class JobStruct_Process_BCC<T, T0, T1, T2> : global::Il2CppSystem.ValueType where T : new() where T0 : new() where T1 : new() where T2 : new()
        {
            /// <summary>
            /// Field and method handles for this struct's own native class. The ECCC handles cannot
            /// be reused here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteChunk_Private_Static_Void_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_IntPtr_Int32_Int32_ptr_ArchetypeChunk_ptr_Int32_0;
            /// <summary>
            /// Same invoke pattern as the ECCC Initialize: a static call with no arguments, a
            /// managed rethrow of any native exception, then an unbox of the boxed IntPtr result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public static System.IntPtr Initialize()
            {
                System.IntPtr ret;
                System.IntPtr exc;
                exc = default(System.IntPtr);
                // A null instance and a null argument array match a static method with no
                // parameters.
                ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_IntPtr_0, global::System.IntPtr.Zero, (void**) null, ref exc);
                // Any native exception is raised before ret is touched.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the IntPtr out of the boxed result's value bytes.
                return *(System.IntPtr*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
            
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the Type for this closed four-argument struct from its class
                    // pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobStruct_Process_BCC<T, T0, T1, T2>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the inline struct by copy, so a change only lands when the value is
            /// assigned through the setter.
            /// </summary>
            public JobForEachExtensions.ProcessIterationData Iterator
            {
                get
                {
                    // Address of the field: native object pointer plus this class's field offset.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    return *(JobForEachExtensions.ProcessIterationData*) ptr;
                }
                set
                {
                    // Overwrites just this field's bytes in the native object.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iterator));
                    *(JobForEachExtensions.ProcessIterationData*) ptr = value;
                }
            }
            
            public T Data
            {
                get
                {
                    // Converts the bytes at the Data field into a managed T.
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }
            
            public Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    var ptr = (System.IntPtr) ((byte*) (((UnhollowerBaseLib.Il2CppObjectBase) (this)).Pointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Returns a wrapper around a boxed copy of the array struct, sharing the same
                    // byte buffer.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Wraps the native boxed struct at pointer without copying it.
            /// </summary>
            public JobStruct_Process_BCC(System.IntPtr pointer) : base(pointer)
            {
            }

            public sealed unsafe partial class ExecuteJobFunction : global::Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the native delegate constructor and its Invoke, BeginInvoke and
                /// EndInvoke methods on this struct's ExecuteJobFunction type.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobStruct_Process_BCC_4_T_T0_T1_T2_byref_JobRanges_IAsyncResult_0;
            }
        }
    }
}
