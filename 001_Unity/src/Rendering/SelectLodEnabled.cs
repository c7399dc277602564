/*
 * Mirrors the native SelectLodEnabled job struct byte for byte, so its public fields can be read
 * and written at the offsets the native code uses. The static constructor finds the class in
 * Unity.Entities.Graphics and runs its native initializer. It then caches one field handle per
 * field and three method handles, found by metadata token: the two Execute entries and
 * CalculateCrossfade. Those handles are static and set once, while the field values belong to each
 * struct instance. Several native fields are wider than their IntPtr declarations, so the explicit
 * offsets, not the declared types, define the layout.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SelectLodEnabled
{
    private static readonly System.IntPtr NativeFieldInfoPtr_LODParams;

    /// <summary>
    /// LODParams takes bytes 0 to 23, since the next field starts at 24.
    /// </summary>
    [FieldOffset(0)]
    public LODGroupExtensions.LODParams LODParams;

    private static readonly System.IntPtr NativeFieldInfoPtr_ForceLowLOD;

    /// <summary>
    /// ForceLowLOD fills bytes 24 to 31, one pointer width, before RootLODRanges at 32.
    /// </summary>
    [FieldOffset(24)]
    public System.IntPtr ForceLowLOD;

    private static readonly System.IntPtr NativeFieldInfoPtr_RootLODRanges;

    /// <summary>
    /// RootLODReferencePoints starts 40 bytes later, at 72, so the native field here spans 40 bytes
    /// and this IntPtr covers only its first 8. The same 40-byte step holds through LODCrossFade at
    /// 192, which ends where the next field begins at 232.
    /// </summary>
    [FieldOffset(32)]
    public System.IntPtr RootLODRanges;

    private static readonly System.IntPtr NativeFieldInfoPtr_RootLODReferencePoints;

    [FieldOffset(72)]
    public System.IntPtr RootLODReferencePoints;

    private static readonly System.IntPtr NativeFieldInfoPtr_LODRanges;

    [FieldOffset(112)]
    public System.IntPtr LODRanges;

    private static readonly System.IntPtr NativeFieldInfoPtr_LODReferencePoints;

    [FieldOffset(152)]
    public System.IntPtr LODReferencePoints;

    private static readonly System.IntPtr NativeFieldInfoPtr_LODCrossFade;

    [FieldOffset(192)]
    public System.IntPtr LODCrossFade;

    private static readonly System.IntPtr NativeFieldInfoPtr_CameraMoveDistanceFixed16;

    /// <summary>
    /// This 2-byte value sits at 232; bytes 234 and 235 are padding before the float at 236.
    /// </summary>
    [FieldOffset(232)]
    public ushort CameraMoveDistanceFixed16;

    private static readonly System.IntPtr NativeFieldInfoPtr_DistanceScale;

    [FieldOffset(236)]
    public float DistanceScale;

    private static readonly System.IntPtr NativeFieldInfoPtr_DistanceScaleChanged;

    /// <summary>
    /// Bool fields take one byte here: this one sits at 240, then three padding bytes put the int
    /// on 244.
    /// </summary>
    [FieldOffset(240)]
    public bool DistanceScaleChanged;

    private static readonly System.IntPtr NativeFieldInfoPtr_MaximumLODLevelMask;

    [FieldOffset(244)]
    public int MaximumLODLevelMask;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsRenderingShadows;

    [FieldOffset(248)]
    public bool IsRenderingShadows;

    private static readonly System.IntPtr NativeFieldInfoPtr_PrevIsRenderingShadows;

    /// <summary>
    /// Sits right after IsRenderingShadows at 249; bytes 250 to 255 pad up to the 8-byte-aligned
    /// field at 256.
    /// </summary>
    [FieldOffset(249)]
    public bool PrevIsRenderingShadows;

    private static readonly System.IntPtr NativeFieldInfoPtr_EntitiesGraphicsChunkInfo;

    [FieldOffset(256)]
    public System.IntPtr EntitiesGraphicsChunkInfo;

    private static readonly System.IntPtr NativeFieldInfoPtr_ChunkHeader;

    /// <summary>
    /// EntitiesGraphicsChunkInfo spans bytes 256 to 295, another 40-byte field; ChunkHeader at 296
    /// is the last declared field.
    /// </summary>
    [FieldOffset(296)]
    public System.IntPtr ChunkHeader;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateCrossfade_Private_Static_SByte_Single_Single_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

    static SelectLodEnabled()
    {
        Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "SelectLodEnabled");
        // The native class is initialized before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_LODParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "LODParams");
        NativeFieldInfoPtr_ForceLowLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "ForceLowLOD");
        NativeFieldInfoPtr_RootLODRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "RootLODRanges");
        NativeFieldInfoPtr_RootLODReferencePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "RootLODReferencePoints");
        NativeFieldInfoPtr_LODRanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "LODRanges");
        NativeFieldInfoPtr_LODReferencePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "LODReferencePoints");
        NativeFieldInfoPtr_LODCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "LODCrossFade");
        NativeFieldInfoPtr_CameraMoveDistanceFixed16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "CameraMoveDistanceFixed16");
        NativeFieldInfoPtr_DistanceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "DistanceScale");
        NativeFieldInfoPtr_DistanceScaleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "DistanceScaleChanged");
        NativeFieldInfoPtr_MaximumLODLevelMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "MaximumLODLevelMask");
        NativeFieldInfoPtr_IsRenderingShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "IsRenderingShadows");
        NativeFieldInfoPtr_PrevIsRenderingShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "PrevIsRenderingShadows");
        NativeFieldInfoPtr_EntitiesGraphicsChunkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "EntitiesGraphicsChunkInfo");
        NativeFieldInfoPtr_ChunkHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, "ChunkHeader");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_CalculateCrossfade_Private_Static_SByte_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, 100663799);
        // This is the IJobChunk.Execute interface implementation, a separate native method from
        // the public Execute resolved just before it.
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLodEnabled>.NativeClassPtr, 100663800);
    }
}
