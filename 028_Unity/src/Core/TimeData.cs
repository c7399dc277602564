/*
 * Mirrors the IL2CPP value type TimeData with the same byte layout, so a value can be read
 * directly from native memory. It also caches native handles for its three fields and its
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Unity.Core;

/// <summary>
/// Explicit offsets pin the layout: an 8-byte double at 0, a 4-byte float at 8 and a 4-byte int at
/// 12, for 16 bytes in all. Moving a field would break agreement with native data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct TimeData
{
    private static readonly IntPtr NativeFieldInfoPtr_ElapsedTime;
    private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameCount;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Single_Int32_0;
    [FieldOffset(0)]
    public readonly double ElapsedTime;
    [FieldOffset(8)]
    public readonly float DeltaTime;
    [FieldOffset(12)]
    public readonly Int32 FrameCount;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A struct's static constructor runs on first access to a static member such as Il2CppType,
    /// not when a default TimeData is created. Fields are resolved by name and the constructor by
    /// token.
    /// </summary>
    static TimeData()
    {
        Il2CppClassPointerStore<TimeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Core", "TimeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeData>.NativeClassPtr);
        NativeFieldInfoPtr_ElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "ElapsedTime");
        NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "DeltaTime");
        NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "FrameCount");
        NativeMethodInfoPtr__ctor_Public_Void_Double_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100663388);
    }
}
