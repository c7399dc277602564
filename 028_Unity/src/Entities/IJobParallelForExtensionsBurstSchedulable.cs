/*
 * Declares managed wrappers for the parallel-for job types of Unity.Entities: a generic job struct
 * ParallelForJobStructBurstSchedulable<T>, its nested ExecuteJobFunction delegate type, and a
 * per-T holder for a method pointer. Calls go through raw IL2CPP handles. Initialize runs a native
 * static method through il2cpp_runtime_invoke, and the jobReflectionData setter writes a Burst
 * SharedStatic into a native static field. ExecuteJobFunction builds its own class pointer when
 * its type is initialized, by closing the native nested generic type over T, and then resolves its
 * four delegate methods against that closed class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.InteropServices;
using Unity.Burst;

namespace Unity.Entities
{
    public static class IJobParallelForExtensionsBurstSchedulable
    {
        /// <summary>
        /// Raw native method handle for Schedule; the per-T handles are kept separately, in
        /// MethodInfoStoreGeneric below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Internal_Static_JobHandle_T_Int32_Int32_JobHandle_0;
        
        /// <summary>
        /// Sequential layout keeps the fields in declared order. Deriving from
        /// Il2CppSystem.ValueType makes this stand for a native struct, and T must have a
        /// parameterless constructor.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ParallelForJobStructBurstSchedulable<T> : Il2CppSystem.ValueType where T : new()
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_jobReflectionData;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3260409, RefRangeEnd = 3260410, XrefRangeStart = 3260372, XrefRangeEnd = 3260409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(ParallelForJobStructBurstSchedulable<T>.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, System.IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public ParallelForJobStructBurstSchedulable(IntPtr pointer) : base(pointer)
            {
            }
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Only a setter is declared. The SharedStatic&lt;IntPtr&gt; is passed by address,
            /// which points at the setter's own copy of value and is valid only for the duration of
            /// the call.
            /// </summary>
            public static unsafe SharedStatic<IntPtr> jobReflectionData
            {
                set
                {
                    // The value's raw contents are written into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(ParallelForJobStructBurstSchedulable<T>.NativeFieldInfoPtr_jobReflectionData, (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
                }
            }
            
            /// <summary>
            /// Managed wrapper for the native delegate whose Invoke takes the job by reference, two
            /// IntPtr values, the JobRanges by reference and an Int32, matching the struct's
            /// Execute signature.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;
                static ExecuteJobFunction()
                {
                    // Builds the closed class pointer in four steps. It fetches the open nested
                    // type ExecuteJobFunction from the parent's class pointer, turns it into a
                    // Type, calls MakeGenericType with T's Type, and converts the resulting
                    // TypeHandle back into a class. This needs the class pointers of both
                    // ParallelForJobStructBurstSchedulable<T> and T to be stored before this type
                    // is first used.
                    Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // Each delegate method is looked up by token against the closed class pointer
                    // just stored, so these lookups must follow the assignment above.
                    ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction>.NativeClassPtr, 100665507);
                    ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction>.NativeClassPtr, 100665508);
                    ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction>.NativeClassPtr, 100665509);
                    ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction>.NativeClassPtr, 100665510);
                }
                
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
                {
                }
                
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParallelForJobStructBurstSchedulable<T>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }
        
        /// <summary>
        /// Being generic, this holder has a separate static Pointer for each closed T, so each job
        /// type can hold its own Schedule method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Schedule_Internal_Static_JobHandle_T_Int32_Int32_JobHandle_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
