/*
 * Mirrors a native struct of four curve blobs with explicit offsets, so its memory layout matches
 * the native one byte for byte. The static constructor finds the native class and looks up the
 * field handles by name. The fields themselves are read directly at their declared offsets, not
 * through those handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct ScreenShakeBlobConfig
{
    private static readonly IntPtr NativeFieldInfoPtr_ShakeLifetime;

    private static readonly IntPtr NativeFieldInfoPtr_ShakeCurveX;

    private static readonly IntPtr NativeFieldInfoPtr_ShakeCurveY;

    private static readonly IntPtr NativeFieldInfoPtr_ShakeCurveZ;

    /// <summary>
    /// Each curve takes 76 bytes, so the offsets step 0, 76, 152 and 228, and the last curve ends
    /// at byte 304. Changing one offset misaligns every later field against native memory.
    /// </summary>
    [FieldOffset(0)]
    public CurveBlobData ShakeLifetime;

    [FieldOffset(76)]
    public CurveBlobData ShakeCurveX;

    [FieldOffset(152)]
    public CurveBlobData ShakeCurveY;

    [FieldOffset(228)]
    public CurveBlobData ShakeCurveZ;

    static ScreenShakeBlobConfig()
    {
        Il2CppClassPointerStore<ScreenShakeBlobConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "ScreenShakeBlobConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShakeBlobConfig>.NativeClassPtr);
        NativeFieldInfoPtr_ShakeLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShakeBlobConfig>.NativeClassPtr, "ShakeLifetime");
        NativeFieldInfoPtr_ShakeCurveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShakeBlobConfig>.NativeClassPtr, "ShakeCurveX");
        NativeFieldInfoPtr_ShakeCurveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShakeBlobConfig>.NativeClassPtr, "ShakeCurveY");
        NativeFieldInfoPtr_ShakeCurveZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShakeBlobConfig>.NativeClassPtr, "ShakeCurveZ");
    }
}
