/*
 * Binds NativeRingQueueDispose to its runtime class and caches the handle of its one field and of
 * its Dispose method. Its only data is a pointer at offset 0 to an UnsafeRingQueue<int>, so the
 * struct is exactly one pointer wide.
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
namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeRingQueueDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_QueueData;

        /// <summary>
        /// The element type is written as int here. Since the field is only a pointer, its size is
        /// the same for any element type.
        /// </summary>
        [FieldOffset(0)]
        public unsafe UnsafeRingQueue<int>* m_QueueData;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        static NativeRingQueueDispose()
        {
            // Non-generic, so it is found by name without closing over any type argument.
            Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeRingQueueDispose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_QueueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr, "m_QueueData");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRingQueueDispose>.NativeClassPtr, 100665619);
        }
    }
}
