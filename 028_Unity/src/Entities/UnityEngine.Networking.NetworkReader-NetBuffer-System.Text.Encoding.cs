/*
 * Lets managed code reach native IL2CPP job helpers for entity batches.
 * JobEntityBatchIndexExtensions calls a native generic EarlyJobInit through a method pointer
 * stored per job type. JobEntityBatchIndexWrapper<T> reads and writes the fields of a native
 * wrapper object by adding runtime field offsets to its pointer. JobEntityBatchIndexProducer<T>
 * runs native initializers and sets a native static. Each invoked native method follows the same
 * path: il2cpp_runtime_invoke with a zero instance and no arguments, then an exception check on
 * the returned slot before any result is used. Class, method and field handles are static, so each
 * must be resolved before a member that uses it runs.
 */
namespace Unity.Entities
{
    public static unsafe class JobEntityBatchIndexExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1217)]
        public static void EarlyJobInit<T>()
            where T : new()
        {
            System.IntPtr returnValue = default;
            System.IntPtr* param0 = null;
            // Calls the native method through the slot for this closed T, with a zero instance and
            // a null argument array, because the method is static and takes no parameters. The
            // returned object is ignored.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, (nint)0, (void**)param0, ref returnValue);
            // returnValue is the exception slot filled by the invoke. Checking it after the call
            // raises a native exception here as a managed one when the slot is set.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        
        /// <summary>
        /// Static fields of a generic class are separate for each T, so each job type gets its own
        /// native method pointer. The slot for a given T must hold that method before
        /// EarlyJobInit&lt;T&gt; runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
        {
            public static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Handles for the scheduling entry points. Schedule, ScheduleParallel, Run and
        /// ScheduleInternal also get per-T slots below; the two Finalize handles have none.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_Int32_JobHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_Int32_Boolean_NativeArray_1_Entity_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FinalizeScheduleChecked_Private_Static_Void_Boolean_Int32_JobHandle_NativeArray_1_Byte_byref_JobScheduleParameters_byref_Boolean_byref_JobHandle_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FinalizeScheduleNoExceptions_Private_Static_JobHandle_Boolean_Int32_byref_JobScheduleParameters_0;
        
        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            public static System.IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_Int32_JobHandle_0<T>
        {
            public static System.IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_EntityQuery_0<T>
        {
            public static System.IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_Int32_Boolean_NativeArray_1_Entity_0<T>
        {
            public static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Managed view over a boxed native wrapper value. It holds only the object pointer given
        /// to its constructor, and it reaches each field by adding that field's native offset to
        /// the pointer on every access.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobEntityBatchIndexWrapper<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_JobData;
            
            public unsafe T JobData
            {
                get
                {
                    // Address = object pointer + offset read from the native field handle. With an
                    // offset of 16, for example, JobData is read starting at pointer + 16.
                    // NativeFieldInfoPtr_JobData must be resolved before this runs.
                    System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobData));
                    return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(value, true, false);
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_PrefilterData;
            
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes the bytes found at the field's address as a native NativeArray<byte>
                    // object and wraps that newly boxed object, not the field's own storage.
                    return new Unity.Collections.NativeArray<byte>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, value));
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_JobsPerChunk;
            
            public unsafe int JobsPerChunk
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobsPerChunk));
                    // Reads and writes go straight to native memory as a 4-byte int, so setting
                    // JobsPerChunk changes the wrapper object in place.
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobsPerChunk)) = value;
                }
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_IsParallel;
            
            /// <summary>
            /// IsParallel is an int, not a bool; the property reads and writes the raw 4 bytes the
            /// same way JobsPerChunk does.
            /// </summary>
            public unsafe int IsParallel
            {
                get
                {
                    System.IntPtr value = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParallel));
                    return *(int*)value;
                }
                set
                {
                    *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParallel)) = value;
                }
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobEntityBatchIndexWrapper<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The constructor only hands the native pointer to the base class; every property
            /// later dereferences it.
            /// </summary>
            public JobEntityBatchIndexWrapper(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Managed face of the native producer type. Its static methods call native initializers,
        /// and s_ReflectionData lets managed code overwrite a native static field.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class JobEntityBatchIndexProducer<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_CreateReflectionData_Internal_Static_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3258497, XrefRangeEnd = 3258523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void CreateReflectionData()
            {
                System.IntPtr returnValue = default;
                System.IntPtr* param0 = null;
                // The native static method is invoked with a zero instance and no arguments; its
                // result is dropped after the exception check.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReflectionData_Internal_Static_Void_0, (nint)0, (void**)param0, ref returnValue);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            
            private static readonly System.IntPtr NativeFieldInfoPtr_s_ReflectionData;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_InitializeSingle_Internal_Static_IntPtr_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public static System.IntPtr InitializeSingle()
            {
                System.IntPtr returnValue = default;
                System.IntPtr* param0 = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSingle_Internal_Static_IntPtr_0, (nint)0, (void**)param0, ref returnValue);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The invoke returns a boxed IntPtr, and unboxing yields the address of its
                // payload, which is read as the returned pointer. The exception check comes first,
                // so the unbox is reached only when no exception was reported.
                return *(System.IntPtr*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_InitializeParallel_Internal_Static_IntPtr_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3258523, XrefRangeEnd = 3258535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static System.IntPtr InitializeParallel()
            {
                System.IntPtr returnValue = default;
                System.IntPtr* param0 = null;
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParallel_Internal_Static_IntPtr_0, (nint)0, (void**)param0, ref returnValue);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Same steps as InitializeSingle, but against the parallel initializer's handle.
                return *(System.IntPtr*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobEntityBatchIndexWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInternal_Internal_Static_Void_byref_JobEntityBatchIndexWrapper_1_T_IntPtr_byref_JobRanges_Int32_0;
            
            public JobEntityBatchIndexProducer(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JobEntityBatchIndexProducer<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Write-only property. The setter copies the SharedStatic payload into the native
            /// static field.
            /// </summary>
            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> s_ReflectionData
            {
                set
                {
                    // AsPointer takes the address of the setter's own parameter, which lives only
                    // for this call. That is enough because the native set copies the bytes into
                    // the static field during the call.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ReflectionData, System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
                }
            }
            
            /// <summary>
            /// Managed wrapper for the native delegate type nested in the producer, closed over the
            /// same T.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobEntityBatchIndexWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                
                static ExecuteJobFunction()
                {
                    // Builds the closed delegate class in several steps. It finds the open nested
                    // ExecuteJobFunction inside the producer's native class and turns it into a
                    // Type. It then closes that Type with T's native type through MakeGenericType
                    // and converts the resulting type handle back into a class pointer. For T set
                    // to a particular job struct, this yields ExecuteJobFunction over that struct
                    // rather than the open form.
                    UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<JobEntityBatchIndexProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // These four lookups search the closed class stored just above, so they must
                    // follow it. The constructor, Invoke, BeginInvoke and EndInvoke are each found
                    // by metadata token.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665002);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobEntityBatchIndexWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665003);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobEntityBatchIndexWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665004);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobEntityBatchIndexWrapper_1_T_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665005);
                }
                
                /// <summary>
                /// Declared after the static constructor but still assigned in it; for static
                /// fields, declaration order does not affect that assignment.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobEntityBatchIndexWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobEntityBatchIndexWrapper_1_T_byref_JobRanges_IAsyncResult_0;
                
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
                    }
                }
                
                public ExecuteJobFunction(System.IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
