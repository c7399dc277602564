/*
 * Mirrors a native IL2CPP struct that describes one aim-preview shape: its start and target
 * positions, a Bézier curve offset, decorations, sizes and a material index. Explicit field
 * offsets make the managed layout match the native memory byte for byte. The static constructor
 * finds the native class by assembly, namespace and name, runs its class initialisation, then
 * looks up a native field handle for each field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.AimPreviewSplines;
using Stunlock.Sequencer;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Sequencer;

/// <summary>
/// Explicit layout is needed because interop reads these bytes as the native struct, so each
/// FieldOffset must equal the native offset; one wrong value would shift that field onto its
/// neighbour's bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AimPreviewOutput
{
    /// <summary>
    /// Each handle points to a native field descriptor found by name in the static constructor; it
    /// stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AimPreviewEventIndex;
    private static readonly nint NativeFieldInfoPtr_SequenceAsset;
    private static readonly nint NativeFieldInfoPtr_SequenceEntity;
    private static readonly nint NativeFieldInfoPtr_Position;
    private static readonly nint NativeFieldInfoPtr_TargetPosition;
    private static readonly nint NativeFieldInfoPtr_BezierControlPointOffsets;
    private static readonly nint NativeFieldInfoPtr_AimPreviewType;
    private static readonly nint NativeFieldInfoPtr_PrimaryDecor;
    private static readonly nint NativeFieldInfoPtr_SecondaryDecor;
    private static readonly nint NativeFieldInfoPtr_Resolution;
    private static readonly nint NativeFieldInfoPtr_StickToGround;
    private static readonly nint NativeFieldInfoPtr_WidthOrQuadWidth;
    private static readonly nint NativeFieldInfoPtr_RadiusOrQuadLength;
    private static readonly nint NativeFieldInfoPtr_ArcAngle;
    private static readonly nint NativeFieldInfoPtr_UVTileY;
    private static readonly nint NativeFieldInfoPtr_HeadWidth;
    private static readonly nint NativeFieldInfoPtr_HeadLength;
    private static readonly nint NativeFieldInfoPtr_GenerateHead;
    private static readonly nint NativeFieldInfoPtr_HeightOffset;
    private static readonly nint NativeFieldInfoPtr_MaterialAssetIndex;
    private static readonly nint NativeFieldInfoPtr_LastFrameOutputIndex;

    [FieldOffset(0)]
    public int AimPreviewEventIndex;

    /// <summary>
    /// The 4-byte index ends at byte 4, so bytes 4 to 7 are padding before SequenceAsset at offset
    /// 8.
    /// </summary>
    [FieldOffset(8)]
    public SequenceAsset SequenceAsset;

    [FieldOffset(16)]
    public Entity SequenceEntity;

    /// <summary>
    /// A float3 is 12 bytes, so Position covers bytes 24 to 35 and TargetPosition follows at 36
    /// with no gap; the float4 at 48 covers 16 bytes and ends at 64.
    /// </summary>
    [FieldOffset(24)]
    public float3 Position;

    [FieldOffset(36)]
    public float3 TargetPosition;

    [FieldOffset(48)]
    public float4 BezierControlPointOffsets;

    [FieldOffset(64)]
    public AimPreviewType AimPreviewType;

    /// <summary>
    /// The two decorations sit 16 bytes apart (68, 84), and Resolution follows at 100, so each
    /// decoration fits in 16 bytes.
    /// </summary>
    [FieldOffset(68)]
    public CircleDecoration PrimaryDecor;

    [FieldOffset(84)]
    public CircleDecoration SecondaryDecor;

    [FieldOffset(100)]
    public int Resolution;

    /// <summary>
    /// The bool takes byte 104, and the next float starts at 108, leaving 3 bytes of padding for
    /// 4-byte alignment. GenerateHead at 132 and HeightOffset at 136 follow the same pattern.
    /// </summary>
    [FieldOffset(104)]
    public bool StickToGround;

    [FieldOffset(108)]
    public float WidthOrQuadWidth;

    [FieldOffset(112)]
    public float RadiusOrQuadLength;

    [FieldOffset(116)]
    public float ArcAngle;

    [FieldOffset(120)]
    public float UVTileY;

    [FieldOffset(124)]
    public float HeadWidth;

    [FieldOffset(128)]
    public float HeadLength;

    [FieldOffset(132)]
    public bool GenerateHead;

    [FieldOffset(136)]
    public float HeightOffset;

    [FieldOffset(140)]
    public int MaterialAssetIndex;

    /// <summary>
    /// This is the last field, at offset 144, so the fields together cover bytes 0 to 147.
    /// </summary>
    [FieldOffset(144)]
    public int LastFrameOutputIndex;

    static AimPreviewOutput()
    {
        // The class pointer is stored first because the class initialisation and every field
        // lookup below use it. The assembly, namespace and class names must match the native
        // metadata exactly.
        Il2CppClassPointerStore<AimPreviewOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "AimPreviewOutput");
        nint classPtr = Il2CppClassPointerStore<AimPreviewOutput>.NativeClassPtr;
        // Runs the native class's static initialisation before any field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup passes the field's exact native name, so renaming a managed field does not
        // change which native field it resolves.
        NativeFieldInfoPtr_AimPreviewEventIndex = IL2CPP.GetIl2CppField(classPtr, "AimPreviewEventIndex");
        NativeFieldInfoPtr_SequenceAsset = IL2CPP.GetIl2CppField(classPtr, "SequenceAsset");
        NativeFieldInfoPtr_SequenceEntity = IL2CPP.GetIl2CppField(classPtr, "SequenceEntity");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
        NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "TargetPosition");
        NativeFieldInfoPtr_BezierControlPointOffsets = IL2CPP.GetIl2CppField(classPtr, "BezierControlPointOffsets");
        NativeFieldInfoPtr_AimPreviewType = IL2CPP.GetIl2CppField(classPtr, "AimPreviewType");
        NativeFieldInfoPtr_PrimaryDecor = IL2CPP.GetIl2CppField(classPtr, "PrimaryDecor");
        NativeFieldInfoPtr_SecondaryDecor = IL2CPP.GetIl2CppField(classPtr, "SecondaryDecor");
        NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(classPtr, "Resolution");
        NativeFieldInfoPtr_StickToGround = IL2CPP.GetIl2CppField(classPtr, "StickToGround");
        NativeFieldInfoPtr_WidthOrQuadWidth = IL2CPP.GetIl2CppField(classPtr, "WidthOrQuadWidth");
        NativeFieldInfoPtr_RadiusOrQuadLength = IL2CPP.GetIl2CppField(classPtr, "RadiusOrQuadLength");
        NativeFieldInfoPtr_ArcAngle = IL2CPP.GetIl2CppField(classPtr, "ArcAngle");
        NativeFieldInfoPtr_UVTileY = IL2CPP.GetIl2CppField(classPtr, "UVTileY");
        NativeFieldInfoPtr_HeadWidth = IL2CPP.GetIl2CppField(classPtr, "HeadWidth");
        NativeFieldInfoPtr_HeadLength = IL2CPP.GetIl2CppField(classPtr, "HeadLength");
        NativeFieldInfoPtr_GenerateHead = IL2CPP.GetIl2CppField(classPtr, "GenerateHead");
        NativeFieldInfoPtr_HeightOffset = IL2CPP.GetIl2CppField(classPtr, "HeightOffset");
        NativeFieldInfoPtr_MaterialAssetIndex = IL2CPP.GetIl2CppField(classPtr, "MaterialAssetIndex");
        NativeFieldInfoPtr_LastFrameOutputIndex = IL2CPP.GetIl2CppField(classPtr, "LastFrameOutputIndex");
    }
}
