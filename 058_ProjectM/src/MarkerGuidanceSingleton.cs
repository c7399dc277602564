/*
 * Gives managed code a copy of a native IL2CPP struct, laid out byte for byte, so its fields can
 * be read and written directly. The explicit offsets must match the native struct exactly. The
 * static constructor first finds the native class and stores its pointer. It then runs the class
 * initialiser and looks up one field handle for each of the eight fields, by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct MarkerGuidanceSingleton
{
    private static readonly IntPtr NativeFieldInfoPtr_Path;
    private static readonly IntPtr NativeFieldInfoPtr_StartPosition;
    private static readonly IntPtr NativeFieldInfoPtr_EndPosition;
    private static readonly IntPtr NativeFieldInfoPtr_MarkerEntity;
    private static readonly IntPtr NativeFieldInfoPtr_MarkerPosition;
    private static readonly IntPtr NativeFieldInfoPtr_DrawPointsStart;
    private static readonly IntPtr NativeFieldInfoPtr_DrawPointsEnd;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateVisuals;

    /// <summary>
    /// Path takes bytes 0 to 7, so StartPosition begins at 8, which matches an 8-byte pointer.
    /// </summary>
    [FieldOffset(0)] public IntPtr Path;
    [FieldOffset(8)] public float2 StartPosition;
    [FieldOffset(16)] public float2 EndPosition;
    /// <summary>
    /// Each float2 is two 4-byte floats, so it takes 8 bytes. That puts EndPosition at 16 and the
    /// 8-byte Entity at 24.
    /// </summary>
    [FieldOffset(24)] public Entity MarkerEntity;
    [FieldOffset(32)] public float3 MarkerPosition;
    /// <summary>
    /// A float3 of 12 bytes starting at 32 ends at 44, so the three bools fill bytes 44, 45 and 46.
    /// </summary>
    [FieldOffset(44)] public bool DrawPointsStart;
    [FieldOffset(45)] public bool DrawPointsEnd;
    [FieldOffset(46)] public bool UpdateVisuals;

    static MarkerGuidanceSingleton()
    {
        Il2CppClassPointerStore<MarkerGuidanceSingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "MarkerGuidanceSingleton");
        IntPtr classPtr = Il2CppClassPointerStore<MarkerGuidanceSingleton>.NativeClassPtr;
        // Runs the native class initialiser before any field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(classPtr, "Path");
        NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(classPtr, "StartPosition");
        NativeFieldInfoPtr_EndPosition = IL2CPP.GetIl2CppField(classPtr, "EndPosition");
        NativeFieldInfoPtr_MarkerEntity = IL2CPP.GetIl2CppField(classPtr, "MarkerEntity");
        NativeFieldInfoPtr_MarkerPosition = IL2CPP.GetIl2CppField(classPtr, "MarkerPosition");
        NativeFieldInfoPtr_DrawPointsStart = IL2CPP.GetIl2CppField(classPtr, "DrawPointsStart");
        NativeFieldInfoPtr_DrawPointsEnd = IL2CPP.GetIl2CppField(classPtr, "DrawPointsEnd");
        NativeFieldInfoPtr_UpdateVisuals = IL2CPP.GetIl2CppField(classPtr, "UpdateVisuals");
    }
}
