/*
 * Gives managed code access to the native JobStruct<T> value type nested in
 * IJobBurstSchedulableExtensions. It can run JobStruct<T>'s static Initialize method, write its
 * jobReflectionData static field and reach its ExecuteJobFunction delegate type. Initialize and
 * the jobReflectionData setter reach native code through method and field handles held in static
 * readonly fields, and native failures come back through an exception pointer. The
 * ExecuteJobFunction static constructor reads the class pointers already registered for
 * JobStruct<T> and for T, so both must be in place before that delegate type is first used.
 * Handles for the outer class's generic methods are kept per type argument in small holder
 * classes.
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
    public static class IJobBurstSchedulableExtensions
    {
        [StructLayout(LayoutKind.Sequential)]
        public sealed class JobStruct<T> : Il2CppSystem.ValueType where T : new()
        {
            /// <summary>
            /// Native field handle for the static jobReflectionData field, which the setter below
            /// writes through.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;
            
            /// <summary>
            /// Native method handle that Initialize passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3256761, RefRangeEnd = 3256762, XrefRangeStart = 3256724, XrefRangeEnd = 3256761, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public static unsafe void Initialize()
            {
                IntPtr exc = IntPtr.Zero;
                // Initialize takes no arguments, so a null argument array is passed, and
                // IntPtr.Zero stands in for the instance because the native method is static.
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, ref exc);
                // The runtime reports a native exception through exc instead of throwing; this
                // turns a non-zero exc into a managed exception so a failed Initialize does not
                // pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps an existing native object found at pointer; no native constructor runs here.
            /// </summary>
            public JobStruct(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the runtime type object from the class pointer registered for
                    // JobStruct<T>, so it depends on that pointer having been stored first.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Write-only; the value's bytes are copied into the native static field.
            /// </summary>
            public static unsafe SharedStatic<IntPtr> jobReflectionData
            {
                set
                {
                    // Passes the address of the setter's own value parameter, so the runtime reads
                    // the SharedStatic from managed stack memory rather than from a boxed native
                    // object.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobReflectionData, (void*) (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value));
                }
            }
            
            /// <summary>
            /// Wrapper for the native delegate type nested inside JobStruct&lt;T&gt;, closed over
            /// the same T as its outer class.
            /// </summary>
            public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
            {
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

                static ExecuteJobFunction()
                {
                    // Looks up the open nested ExecuteJobFunction type under JobStruct<T>'s class,
                    // closes it over T with MakeGenericType, and stores the closed class pointer;
                    // this must come first because each of the four handle lookups below reads it.
                    Il2CppClassPointerStore<JobStruct<T>.ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobStruct<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    // Resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from the
                    // closed class by metadata token, so each closed T gets handles for its own
                    // instantiation.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct<T>.ExecuteJobFunction>.NativeClassPtr, 100664947);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct<T>.ExecuteJobFunction>.NativeClassPtr, 100664948);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct<T>.ExecuteJobFunction>.NativeClassPtr, 100664949);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobStruct<T>.ExecuteJobFunction>.NativeClassPtr, 100664950);
                }
                
                /// <summary>
                /// Wraps an existing native delegate object at pointer without creating a new one.
                /// </summary>
                public ExecuteJobFunction(IntPtr pointer) : base(pointer)
            {
            }
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JobStruct<T>.ExecuteJobFunction>.NativeClassPtr));
                    }
                }
            }
        }
        /// <summary>
        /// Method handles for the outer class's Schedule and Run methods.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_Schedule_Internal_Static_JobHandle_T_JobHandle_0;
        
        static readonly IntPtr NativeMethodInfoPtr_Run_Internal_Static_Void_T_0;
        
        /// <summary>
        /// Because this holder is a nested generic class, each closed type argument has its own
        /// static Pointer; for example, the holder for job type A and the holder for job type B
        /// keep separate Schedule handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Schedule_Internal_Static_JobHandle_T_JobHandle_0<T>
        {
            public static IntPtr Pointer;
        }
        /// <summary>
        /// Same per-T holder pattern, here for the Run method's handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Run_Internal_Static_Void_T_0<T>
        {
            public static IntPtr Pointer;
        }
    }
}
