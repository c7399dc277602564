/*
 * Mirrors a native value type holding a single DataId at offset 0. The static constructor resolves
 * the native class, runs its initializer, and caches handles for its field, its constructor taking
 * a DataId, Record, NewTimerContext and Reset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace LanmeVo
{
    /// <summary>
    /// Explicit layout keeps the field at the same offset as in the native type, so unboxed native
    /// memory can be read as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimerAPI
    {
        private static readonly IntPtr NativeFieldInfoPtr__TimerId;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DataId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_Int64_TimeUnit_0;

        /// <summary>
        /// Handle for a native method that returns a TimeMeasuringContext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewTimerContext_Public_TimeMeasuringContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        [FieldOffset(0)]
        public DataId _TimerId;
        /// <summary>
        /// The class pointer is resolved and initialized before the lookups that depend on it.
        /// </summary>
        static TimerAPI()
        {
            Il2CppClassPointerStore<TimerAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo", "TimerAPI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAPI>.NativeClassPtr);
            NativeFieldInfoPtr__TimerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAPI>.NativeClassPtr, "_TimerId");
            NativeMethodInfoPtr__ctor_Public_Void_DataId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAPI>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_Record_Public_Void_Int64_TimeUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAPI>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_NewTimerContext_Public_TimeMeasuringContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAPI>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAPI>.NativeClassPtr, 100663477);
        }
    }
}
