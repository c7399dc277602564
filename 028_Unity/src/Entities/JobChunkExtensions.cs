/*
 * Exposes native job-chunk helpers to managed code. EarlyJobInit<T> runs a native static generic
 * method for a job type T. JobChunkWrapper<T> reads and writes the fields of a native struct that
 * pairs a job's data with prefilter bytes and an int parallel flag. JobChunkProducer<T> calls
 * native static methods that build reflection data and return pointers for single or parallel
 * set-up. Field access adds a runtime-reported byte offset to the wrapped object's Pointer, method
 * calls go through il2cpp_runtime_invoke with native exceptions rethrown as managed ones, and
 * generic handles live in per-T holder classes so each job type keeps its own pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using UnityEngine;
using Unity.Jobs;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Unity.Entities
{
    public static class JobChunkExtensions
    {
        [CallerCount(1217)]
        [CachedScanResults(RefRangeStart = 3256909, RefRangeEnd = 3258126, XrefRangeStart = 3256905, XrefRangeEnd = 3256909, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void EarlyJobInit<T>() where T : new()
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            // The handle comes from the holder closed over T, so EarlyJobInit<A> and
            // EarlyJobInit<B> invoke different native instantiations; the method is static and
            // takes no arguments, so both the instance and the argument array are empty.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, args, ref exc);
            // Any exception raised on the native side surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobChunkWrapper<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field handles; each property asks the runtime for its field's byte offset on every
            /// access instead of caching it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_JobData;
            
            private static readonly IntPtr NativeFieldInfoPtr_PrefilterData;
            
            private static readonly IntPtr NativeFieldInfoPtr_IsParallel;
            
            public JobChunkWrapper(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobChunkWrapper<T>>.NativeClassPtr));
                }
            }
            
            public unsafe T JobData
            {
                get
                {
                    // The field address is Pointer plus the runtime-reported offset; for an offset
                    // of 16, JobData starts 16 bytes past the start of the wrapped object.
                    IntPtr field_intPtr = (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobData));
                    // Converts the bytes at that address into a managed T through the library's
                    // generic pointer reader.
                    return IL2CPP.PointerToValueGeneric<T>(field_intPtr, true, false);
                }
            }
            
            public unsafe Unity.Collections.NativeArray<byte> PrefilterData
            {
                get
                {
                    IntPtr field_intPtr = (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefilterData));
                    // Boxes the bytes at the field's address as a native NativeArray<byte> object
                    // and wraps that box in a managed NativeArray<byte>.
                    return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, field_intPtr));
                }
            }
            
            public unsafe int IsParallel
            {
                get
                {
                    IntPtr field_intPtr = (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParallel));
                    // The flag is a plain 32-bit int, so it is read straight from native memory
                    // with no runtime invoke.
                    return *(Int32*) (void*) field_intPtr;
                }
                set
                {
                    // Writes straight into the wrapped struct's memory, so native code reading the
                    // same object sees the new flag value.
                    IntPtr field_intPtr = (IntPtr) ((byte*) (void*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParallel));
                    *(Int32*) (void*) field_intPtr = value;
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobChunkProducer<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Field handle for the static s_ReflectionData field written by the setter below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s_ReflectionData;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateReflectionData_Internal_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_InitializeSingle_Internal_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_InitializeParallel_Internal_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionData_Private_Static_Void_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionDataBurst_Private_Static_Void_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Internal_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_byref_JobRanges_Int32_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3256806, XrefRangeEnd = 3256832, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static unsafe void CreateReflectionData()
            {
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                // The native method builds reflection data and returns nothing, so only the
                // exception check follows the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateReflectionData_Internal_Static_Void_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3256832, XrefRangeEnd = 3256845, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static unsafe IntPtr InitializeSingle()
            {
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                // The runtime hands back the native method's IntPtr result boxed, so it must be
                // unboxed before it can be read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSingle_Internal_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the boxed value; reading that address as an
                // IntPtr gives the pointer the native method returned.
                return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3256845, XrefRangeEnd = 3256861, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static unsafe IntPtr InitializeParallel()
            {
                IntPtr exc = IntPtr.Zero;
                void** args = null;
                // Same unbox-and-read path as InitializeSingle, but through the parallel handle,
                // so the two can return different pointers.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParallel_Internal_Static_IntPtr_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Wraps an existing native value at pointer; the static helpers above do not use it.
            /// </summary>
            public JobChunkProducer(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobChunkProducer<T>>.NativeClassPtr));
                }
            }
            
            public static unsafe SharedStatic<IntPtr> s_ReflectionData
            {
                set
                {
                    // Gets the native object behind value, unboxes it to reach the SharedStatic's
                    // raw bytes, and passes that address, so the runtime writes those bytes into
                    // the static field; unlike the jobReflectionData setter in
                    // IJobBurstSchedulableExtensions, no managed local's address is used.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ReflectionData, (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
            
            /// <summary>
            /// Wrapper for the native delegate type nested inside JobChunkProducer&lt;T&gt;, closed
            /// over the same T.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Closes the open nested ExecuteJobFunction type over T and stores its class
                    // pointer before any handle lookup, since each lookup below reads that stored
                    // pointer.
                    Il2CppClassPointerStore<JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChunkProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // All four handles are resolved from the closed class, so a delegate for one
                    // job type never uses another type's Invoke handle; moving these lines above
                    // the class-pointer assignment would resolve them against a still-zero static.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr, 100664968);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr, 100664969);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr, 100664970);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr, 100664971);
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
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobChunkProducer<T>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }
        /// <summary>
        /// Handle fields for the class's methods; EarlyJobInit&lt;T&gt; reads its handle from its
        /// per-T holder below rather than from this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleSingle_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobs_Public_Static_Void_byref_T_byref_ArchetypeChunkIterator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FinalizeScheduleChecked_Private_Static_Void_Boolean_Int32_JobHandle_NativeArray_1_Byte_ptr_Void_Boolean_byref_JobScheduleParameters_byref_Boolean_byref_JobHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FinalizeScheduleNoExceptions_Private_Static_JobHandle_Boolean_Int32_ptr_Void_Boolean_byref_JobScheduleParameters_0;
        /// <summary>
        /// Each closed T has its own static Pointer in this nested generic holder, and
        /// EarlyJobInit&lt;T&gt; reads the one for its T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
        {
            public static IntPtr Pointer;
        }
        /// <summary>
        /// Same per-T holder pattern for the ScheduleSingle handle, so scheduling job type A and
        /// job type B can use separate native instantiations.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleSingle_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            public static IntPtr Pointer;
        }
        /// <summary>
        /// Per-T holder for the ScheduleParallel handle, following the same pattern.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
        {
            public static IntPtr Pointer;
        }
        private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_EntityQuery_0<T>
        {
            public static IntPtr Pointer;
        }
        /// <summary>
        /// Per-T holder for the RunWithoutJobs handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RunWithoutJobs_Public_Static_Void_byref_T_byref_ArchetypeChunkIterator_0<T>
        {
            public static IntPtr Pointer;
        }
        /// <summary>
        /// Per-T holder for the ScheduleInternal handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_Boolean_0<T>
        {
            public static IntPtr Pointer;
        }
    }
}
