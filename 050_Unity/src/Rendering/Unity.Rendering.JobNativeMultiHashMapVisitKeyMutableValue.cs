/*
 * Mirrors a native job producer that visits entries of a multi-value hash map, giving managed code
 * access to its fields and static data. The producer reads HashMap and JobData at runtime-reported
 * field offsets from its own native address. It reads s_JobReflectionData through the static field
 * API and calls the native Initialize through the runtime invoke entry point. ExecuteJobFunction
 * is the delegate type for the producer's execute step. Its static constructor closes the nested
 * native class over TJob, TKey and TValue and caches handles for its constructor, Invoke,
 * BeginInvoke and EndInvoke.
 */
using System;
using Il2CppSystem.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Rendering
{
    public static class JobNativeMultiHashMapVisitKeyMutableValue
    {
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_TJob_NativeMultiHashMap_2_TKey_TValue_Int32_JobHandle_0;

        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue> : Il2CppSystem.ValueType where TJob : new() where TKey : new() where TValue : new()
		{
		    private static readonly IntPtr NativeFieldInfoPtr_HashMap;
		    
		    private static readonly IntPtr NativeFieldInfoPtr_JobData;
		    
		    private static readonly IntPtr NativeFieldInfoPtr_s_JobReflectionData;
		    
		    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_IntPtr_0;
		    
		    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_IntPtr_IntPtr_byref_JobRanges_Int32_0;
		    
		    /// <summary>
		    /// Calls the native static Initialize with no instance and no arguments. A native
		    /// exception is reported through zero and rethrown as a managed exception before the
		    /// result is touched. The boxed return value is then unboxed and dereferenced to yield
		    /// the raw pointer.
		    /// </summary>
		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3478037, XrefRangeEnd = 3478059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public static unsafe IntPtr Initialize()
		    {
		        // Receives the native exception object, and it is left zero when the call
		        // succeeds.
		        IntPtr zero = IntPtr.Zero;
		        // The argument array is null because the native method takes no parameters.
		        IntPtr* ptr = null;
		        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue>.NativeMethodInfoPtr_Initialize_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref zero);
		        Il2CppException.RaiseExceptionIfNecessary(zero);
		        // il2cpp_object_unbox points at the boxed payload, which is read as a single
		        // IntPtr.
		        return *(IntPtr*)IL2CPP.il2cpp_object_unbox(ptr2);
		    }
		    
		    public JobNativeMultiHashMapVisitKeyMutableValueProducer(IntPtr pointer) : base(pointer)
		    {
		    }
		    

		    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		    public new static global::Il2CppSystem.Type Il2CppType
		    {
		        get
		        {
		           	return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue>>.NativeClassPtr));
		        }
		    }

		    /// <summary>
		    /// Boxes the map stored at the HashMap field offset into a new NativeMultiHashMap
		    /// wrapper on each call.
		    /// </summary>
		    public unsafe NativeMultiHashMap<TKey, TValue> HashMap
		    {
		        get 
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue>.NativeFieldInfoPtr_HashMap));
					return new NativeMultiHashMap<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeMultiHashMap<TKey, TValue>>.NativeClassPtr, intPtr));
				}
		    }

		    /// <summary>
		    /// TJob may be any type that has a parameterless constructor. The generic helper
		    /// therefore converts the bytes at the field address into a TJob, instead of boxing
		    /// with one fixed class pointer.
		    /// </summary>
		    public unsafe TJob JobData
		    {
		        get
		        {
		            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue>.NativeFieldInfoPtr_JobData));
		            return IL2CPP.PointerToValueGeneric<TJob>(ptr, true, false);
		        }
		    }
		    
		    /// <summary>
		    /// A static field has no instance address, so its value is read through the runtime
		    /// static field API instead of by offset.
		    /// </summary>
		    public static unsafe IntPtr s_JobReflectionData
		    {
		        get
		        {
		            IntPtr zero = IntPtr.Zero;
		            // The runtime copies the static field's bytes into the local, which is sized
		            // to hold one pointer.
		            IL2CPP.il2cpp_field_static_get_value(JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue>.NativeFieldInfoPtr_s_JobReflectionData, (void*)(&zero));
		            return zero;
		        }
		    }
		    
		    /// <summary>
		    /// Delegate wrapper whose Invoke takes the producer by reference, two pointers, the job
		    /// ranges by reference and an int, matching the producer's Execute signature.
		    /// </summary>
		    public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
		    {
		        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		        
		        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_IntPtr_IntPtr_byref_JobRanges_Int32_0;
		        
		        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
		        
		        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_byref_JobRanges_IAsyncResult_0;
		        
		        /// <summary>
		        /// Finds the nested ExecuteJobFunction class under the closed producer class and
		        /// closes it again over TJob, TKey and TValue. Method handles are then fetched from
		        /// that closed class, so each type triple gets its own handles.
		        /// </summary>
		        static ExecuteJobFunction()
		        {
		            Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobNativeMultiHashMapVisitKeyMutableValue.JobNativeMultiHashMapVisitKeyMutableValueProducer<TJob, TKey, TValue>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJob>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
		            // The four handles come from consecutive metadata tokens on the closed
		            // delegate class: the constructor first, then Invoke, BeginInvoke and
		            // EndInvoke.
		            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663645);
		            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663646);
		            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663647);
		            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobNativeMultiHashMapVisitKeyMutableValueProducer_3_TJob_TKey_TValue_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663648);
		        }
		        
		        /// <summary>
		        /// Wraps an existing native delegate object at pointer.
		        /// </summary>
		        public ExecuteJobFunction(IntPtr pointer) : base(pointer)
		        {
		        }
		        
		        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		        public new static Il2CppSystem.Type Il2CppType
		        {
		            get
		            {
		                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr));
		            }
		        }
		    }
		}

        /// <summary>
        /// Keeps a separate Pointer for each closed TJob, TKey, TValue triple, because a generic
        /// class's static field is distinct for every set of type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_TJob_NativeMultiHashMap_2_TKey_TValue_Int32_JobHandle_0<TJob, TKey, TValue>
        {
            internal static IntPtr Pointer;
        }
    }
}
