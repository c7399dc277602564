/*
 * Binds NativeRingQueueDisposeJob to its runtime class, caching the handle of its Data field and
 * of its Execute method. Data, a NativeRingQueueDispose at offset 0, is the job's only instance
 * data. The job is therefore laid out as that single queue pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeRingQueueDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        /// <summary>
        /// Offset 0 makes the job's address and the nested dispose struct's address the same.
        /// </summary>
        [FieldOffset(0)]
        public NativeRingQueueDispose Data;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static NativeRingQueueDisposeJob()
        {
            // Resolved by name and initialized before any lookup, like the other non-generic
            // types.
            Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueueDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr, "Data");
            // Execute is found by token, the same way every method handle in these types is found.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDisposeJob>.NativeClassPtr, 100665620);
        }
    }
}
