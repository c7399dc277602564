/*
 * Mirrors a native gauge snapshot that holds a single double, and resolves the native class, its
 * Value field handle and its method handles once, in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using LanmeVo.Reporting;
using SeldeLio;
using System;
using System.Runtime.InteropServices;

namespace LanmeVo.Reporting;

[StructLayout(LayoutKind.Explicit)]
public struct GaugeSnapshot
{
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_FullMetricId_1_GaugeDefinition_MetricPool_MetricSnapshot_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_GaugeSnapshot_FullMetricId_1_GaugeDefinition_0;
    /// <summary>
    /// The only field, at offset 0, so the struct is exactly one 8-byte double.
    /// </summary>
    [FieldOffset(0)]
    public readonly double Value;

    /// <summary>
    /// The class pointer is stored and the class initialised before the field and method lookups
    /// that depend on it.
    /// </summary>
    static GaugeSnapshot()
    {
        Il2CppClassPointerStore<GaugeSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "GaugeSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaugeSnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaugeSnapshot>.NativeClassPtr, "Value");
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSnapshot>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_FullMetricId_1_GaugeDefinition_MetricPool_MetricSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSnapshot>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_GaugeSnapshot_FullMetricId_1_GaugeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeSnapshot>.NativeClassPtr, 100663581);
    }
}
