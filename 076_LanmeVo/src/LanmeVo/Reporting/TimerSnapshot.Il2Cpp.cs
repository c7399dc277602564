/*
 * Lets managed code read a native IL2CPP value type in place, and resolves that type's runtime
 * handles once. The static constructor first looks up the class pointer and runs the class's
 * runtime initialization. It then reads every field and constructor handle from that pointer, so
 * the class lookup has to happen first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using LanmeVo.Metrics;

namespace LanmeVo.Reporting
{
    /// <summary>
    /// Explicit offsets pin each field to its position in the native struct, so Rate gets the first
    /// 40 bytes before Histogram begins.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimerSnapshot
    {
        private static readonly IntPtr NativeFieldInfoPtr_Rate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeterSnapshot_HistogramSnapshot_Int64_0;
        private static readonly IntPtr NativeFieldInfoPtr_Histogram;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveSessions;
        [FieldOffset(0)] public readonly MeterSnapshot.Data Rate;
        [FieldOffset(40)] public readonly HistogramSnapshot Histogram;
        [FieldOffset(192)] public readonly long ActiveSessions;

        static TimerSnapshot()
        {
            Il2CppClassPointerStore<TimerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "TimerSnapshot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerSnapshot>.NativeClassPtr);
            NativeFieldInfoPtr_Rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerSnapshot>.NativeClassPtr, "Rate");
            NativeFieldInfoPtr_Histogram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerSnapshot>.NativeClassPtr, "Histogram");
            NativeFieldInfoPtr_ActiveSessions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerSnapshot>.NativeClassPtr, "ActiveSessions");
            // The constructor is resolved by metadata token rather than by name and parameter
            // types.
            NativeMethodInfoPtr__ctor_Public_Void_MeterSnapshot_HistogramSnapshot_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerSnapshot>.NativeClassPtr, 100663593);
        }
    }
}
