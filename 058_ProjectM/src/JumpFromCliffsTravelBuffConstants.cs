/*
 * Mirrors a native ProjectM struct as a managed struct whose fields sit at fixed byte offsets, so
 * its memory can be read and written field by field. The static constructor finds the native class
 * by assembly, namespace and name and stores it. It then runs the native class initializer and
 * caches one field-info pointer per field name. The public fields hold the values, while the
 * cached pointers only identify the native fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM;

/// <summary>
/// The offsets must match the native struct exactly. The two floats take 4 bytes each, at offsets 0
/// and 4. The three curve references sit 8 bytes apart, at offsets 8, 16 and 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JumpFromCliffsTravelBuffConstants
{
    private static readonly IntPtr NativeFieldInfoPtr_Height;

    private static readonly IntPtr NativeFieldInfoPtr_MaxSearchAngle;

    private static readonly IntPtr NativeFieldInfoPtr_LengthPerHeightCurve;

    private static readonly IntPtr NativeFieldInfoPtr_LengthPerSpeedCurve;

    private static readonly IntPtr NativeFieldInfoPtr_TimePerHeightCurve;

    [FieldOffset(0)]
    public float Height;

    [FieldOffset(4)]
    public float MaxSearchAngle;

    [FieldOffset(8)]
    public BlobAssetReference<CurveBlobData> LengthPerHeightCurve;

    [FieldOffset(16)]
    public BlobAssetReference<CurveBlobData> LengthPerSpeedCurve;

    [FieldOffset(24)]
    public BlobAssetReference<CurveBlobData> TimePerHeightCurve;

    static JumpFromCliffsTravelBuffConstants()
    {
        Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "JumpFromCliffsTravelBuffConstants");
        // This needs the class pointer stored on the line above, and the field lookups below read
        // that same stored pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr);
        NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr, "Height");
        NativeFieldInfoPtr_MaxSearchAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr, "MaxSearchAngle");
        NativeFieldInfoPtr_LengthPerHeightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr, "LengthPerHeightCurve");
        NativeFieldInfoPtr_LengthPerSpeedCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr, "LengthPerSpeedCurve");
        NativeFieldInfoPtr_TimePerHeightCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpFromCliffsTravelBuffConstants>.NativeClassPtr, "TimePerHeightCurve");
    }
}
