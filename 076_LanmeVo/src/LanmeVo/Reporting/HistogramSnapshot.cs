/*
 * Mirrors a native histogram snapshot field for field, so a copied native value can be read as a
 * plain struct. The static constructor resolves the native class, then looks up a handle for each
 * field by name and two method handles by token.
 */
using Il2CppInterop.Runtime;
using LanmeVo.Reporting;
using SeldeLio;
using System;
using System.Runtime.InteropServices;

namespace LanmeVo.Reporting;

[StructLayout(LayoutKind.Explicit)]
public struct HistogramSnapshot
{
    private static readonly IntPtr NativeFieldInfoPtr_LastValue;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_Max;
    private static readonly IntPtr NativeFieldInfoPtr_Min;
    private static readonly IntPtr NativeFieldInfoPtr_Mean;
    private static readonly IntPtr NativeFieldInfoPtr_Median;
    private static readonly IntPtr NativeFieldInfoPtr_Percentile75;
    private static readonly IntPtr NativeFieldInfoPtr_Percentile95;
    private static readonly IntPtr NativeFieldInfoPtr_Percentile98;
    private static readonly IntPtr NativeFieldInfoPtr_Percentile99;
    private static readonly IntPtr NativeFieldInfoPtr_Percentile999;
    private static readonly IntPtr NativeFieldInfoPtr_SampleSize;
    private static readonly IntPtr NativeFieldInfoPtr_StdDev;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Int64_Double_Double_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_UInt32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_HistogramSnapshot_Double_0;
    /// <summary>
    /// The offsets must match the native layout exactly, or every field after a mismatch reads the
    /// wrong bytes.
    /// </summary>
    [FieldOffset(0x00)]
    public readonly double LastValue;
    [FieldOffset(0x08)]
    public readonly long Count;
    [FieldOffset(0x10)]
    public readonly double Max;
    [FieldOffset(0x18)]
    public readonly double Min;
    [FieldOffset(0x20)]
    public readonly double Mean;
    /// <summary>
    /// From Median through Percentile999 the offsets step by 0x10 rather than 8, in line with the
    /// nullable double parameters in the native constructor's signature name.
    /// </summary>
    [FieldOffset(0x28)]
    public readonly IntPtr Median;
    [FieldOffset(0x38)]
    public readonly IntPtr Percentile75;
    [FieldOffset(0x48)]
    public readonly IntPtr Percentile95;
    [FieldOffset(0x58)]
    public readonly IntPtr Percentile98;
    [FieldOffset(0x68)]
    public readonly IntPtr Percentile99;
    [FieldOffset(0x78)]
    public readonly IntPtr Percentile999;
    /// <summary>
    /// 0x28 plus six steps of 0x10 gives 0x88, where SampleSize begins.
    /// </summary>
    [FieldOffset(0x88)]
    public readonly uint SampleSize;
    /// <summary>
    /// SampleSize takes 4 bytes at 0x88, so StdDev starts at 0x90, the next 8-byte boundary,
    /// leaving 4 bytes unused between them.
    /// </summary>
    [FieldOffset(0x90)]
    public readonly double StdDev;

    /// <summary>
    /// The class pointer is stored and the class initialised first, because each field and method
    /// lookup below takes that pointer.
    /// </summary>
    static HistogramSnapshot()
    {
        Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Metrics.dll", "LanmeVo.Reporting", "HistogramSnapshot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_LastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "LastValue");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Max");
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Min");
        NativeFieldInfoPtr_Mean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Mean");
        NativeFieldInfoPtr_Median = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Median");
        NativeFieldInfoPtr_Percentile75 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Percentile75");
        NativeFieldInfoPtr_Percentile95 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Percentile95");
        NativeFieldInfoPtr_Percentile98 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Percentile98");
        NativeFieldInfoPtr_Percentile99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Percentile99");
        NativeFieldInfoPtr_Percentile999 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "Percentile999");
        NativeFieldInfoPtr_SampleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "SampleSize");
        NativeFieldInfoPtr_StdDev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, "StdDev");
        // Handle for the native constructor, whose name encodes its parameter list: doubles, a
        // long, six nullable doubles, a uint and a final double.
        NativeMethodInfoPtr__ctor_Public_Void_Double_Int64_Double_Double_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_Nullable_Unboxed_1_Double_UInt32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, 100663591);
        // Handle for the native Scale method, which takes a double and returns a
        // HistogramSnapshot.
        NativeMethodInfoPtr_Scale_Public_HistogramSnapshot_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistogramSnapshot>.NativeClassPtr, 100663592);
    }
}
