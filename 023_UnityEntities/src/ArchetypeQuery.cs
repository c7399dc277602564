/*
 * Gives managed code the same memory layout as the ArchetypeQuery struct in Unity.Entities.dll,
 * using byte offsets fixed by hand. The query is made of six groups of component conditions. Each
 * group has a TypeIndex pointer, an access-mode byte pointer and an int count. The All group also
 * carries a 64-bit bloom-filter mask, and two option fields come last. The static constructor
 * resolves the native class once, then looks up a handle for every field by name and for Equals
 * and GetHashCode by token, keeping them all in private static fields.
 */
using System;
using Unity.Burst;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Unity.Entities.Conversion;
using Unity.Entities.Content;
using Unity.Properties;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Exposed;
using Unity.Core;
using Unity.Jobs;
using Unity.Profiling;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Scenes;
using Unity.Transforms;
using Unity.Serialization;
using UnityEngine;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities;

/// <summary>
/// With LayoutKind.Explicit, each field sits exactly at its FieldOffset, whatever order it is
/// declared in. Pointers take 8 bytes and counts take 4. Each count is followed by 4 unused bytes
/// so the next pointer starts on an 8-byte boundary. For example, AnyCount fills 16 to 19, bytes 20
/// to 23 stay empty, and All begins at 24.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ArchetypeQuery
{
    /// <summary>
    /// These hold handles into IL2CPP metadata, one per instance field, written once by the static
    /// constructor. They are static, so they carry no per-instance data and add nothing to the
    /// struct's size.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Any;

    private static readonly IntPtr NativeFieldInfoPtr_AnyAccessMode;

    private static readonly IntPtr NativeFieldInfoPtr_AnyCount;

    private static readonly IntPtr NativeFieldInfoPtr_All;

    private static readonly IntPtr NativeFieldInfoPtr_AllAccessMode;

    private static readonly IntPtr NativeFieldInfoPtr_AllCount;

    private static readonly IntPtr NativeFieldInfoPtr_AllBloomFilterMask;

    private static readonly IntPtr NativeFieldInfoPtr_None;

    private static readonly IntPtr NativeFieldInfoPtr_NoneAccessMode;

    private static readonly IntPtr NativeFieldInfoPtr_NoneCount;

    private static readonly IntPtr NativeFieldInfoPtr_Disabled;

    private static readonly IntPtr NativeFieldInfoPtr_DisabledAccessMode;

    private static readonly IntPtr NativeFieldInfoPtr_DisabledCount;

    private static readonly IntPtr NativeFieldInfoPtr_Absent;

    private static readonly IntPtr NativeFieldInfoPtr_AbsentAccessMode;

    private static readonly IntPtr NativeFieldInfoPtr_AbsentCount;

    private static readonly IntPtr NativeFieldInfoPtr_Present;

    private static readonly IntPtr NativeFieldInfoPtr_PresentAccessMode;

    private static readonly IntPtr NativeFieldInfoPtr_PresentCount;

    private static readonly IntPtr NativeFieldInfoPtr_Options;

    private static readonly IntPtr NativeFieldInfoPtr_OptimizedOptions;

    /// <summary>
    /// Method handles for the native Equals(ArchetypeQuery) and GetHashCode. They are found by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeQuery_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Start of the Any group. Only the address is stored, so copying an ArchetypeQuery copies the
    /// pointer, and both copies refer to the same TypeIndex data.
    /// </summary>
    [FieldOffset(0)]
    public unsafe TypeIndex* Any;

    [FieldOffset(8)]
    public unsafe byte* AnyAccessMode;

    /// <summary>
    /// The int count occupies 16 to 19, and the next group starts at 24. Any new offset placed in
    /// 20 to 23 would overlap nothing here but would no longer match the native layout.
    /// </summary>
    [FieldOffset(16)]
    public int AnyCount;

    [FieldOffset(24)]
    public unsafe TypeIndex* All;

    [FieldOffset(32)]
    public unsafe byte* AllAccessMode;

    [FieldOffset(40)]
    public int AllCount;

    /// <summary>
    /// Only the All group has a mask. It sits at 48, after AllCount at 40 and its 4 bytes of
    /// padding, which pushes the None group to 56 rather than 48.
    /// </summary>
    [FieldOffset(48)]
    public ulong AllBloomFilterMask;

    /// <summary>
    /// From here the 24-byte group pattern (pointer, pointer, count plus padding) repeats: None at
    /// 56, Disabled at 80, Absent at 104 and Present at 128.
    /// </summary>
    [FieldOffset(56)]
    public unsafe TypeIndex* None;

    [FieldOffset(64)]
    public unsafe byte* NoneAccessMode;

    [FieldOffset(72)]
    public int NoneCount;

    [FieldOffset(80)]
    public unsafe TypeIndex* Disabled;

    [FieldOffset(88)]
    public unsafe byte* DisabledAccessMode;

    [FieldOffset(96)]
    public int DisabledCount;

    [FieldOffset(104)]
    public unsafe TypeIndex* Absent;

    [FieldOffset(112)]
    public unsafe byte* AbsentAccessMode;

    [FieldOffset(120)]
    public int AbsentCount;

    [FieldOffset(128)]
    public unsafe TypeIndex* Present;

    [FieldOffset(136)]
    public unsafe byte* PresentAccessMode;

    [FieldOffset(144)]
    public int PresentCount;

    /// <summary>
    /// Options follows PresentCount directly at 148 with no padding, and OptimizedOptions sits at
    /// 152. EntityQueryOptions therefore has to fit in 4 bytes for the two fields not to overlap.
    /// </summary>
    [FieldOffset(148)]
    public EntityQueryOptions Options;

    [FieldOffset(152)]
    public EntityQueryOptions OptimizedOptions;

    /// <summary>
    /// Runs before the type is first used. The class pointer is stored first because every later
    /// lookup reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init then
    /// initialises the native class before any field or method handle is fetched.
    /// </summary>
    static ArchetypeQuery()
    {
        Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeQuery");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr);
        // Each string must match the native field name exactly. Renaming the C# field leaves the
        // lookup unchanged, and editing only the string makes it look for a different field.
        NativeFieldInfoPtr_Any = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Any");
        NativeFieldInfoPtr_AnyAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AnyAccessMode");
        NativeFieldInfoPtr_AnyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AnyCount");
        NativeFieldInfoPtr_All = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "All");
        NativeFieldInfoPtr_AllAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AllAccessMode");
        NativeFieldInfoPtr_AllCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AllCount");
        NativeFieldInfoPtr_AllBloomFilterMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AllBloomFilterMask");
        NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "None");
        NativeFieldInfoPtr_NoneAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "NoneAccessMode");
        NativeFieldInfoPtr_NoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "NoneCount");
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Disabled");
        NativeFieldInfoPtr_DisabledAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "DisabledAccessMode");
        NativeFieldInfoPtr_DisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "DisabledCount");
        NativeFieldInfoPtr_Absent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Absent");
        NativeFieldInfoPtr_AbsentAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AbsentAccessMode");
        NativeFieldInfoPtr_AbsentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "AbsentCount");
        NativeFieldInfoPtr_Present = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Present");
        NativeFieldInfoPtr_PresentAccessMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "PresentAccessMode");
        NativeFieldInfoPtr_PresentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "PresentCount");
        NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "Options");
        NativeFieldInfoPtr_OptimizedOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, "OptimizedOptions");
        // The number passed in selects the method within the loaded metadata. Changing it makes
        // the handle refer to a different method than its field name says.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ArchetypeQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, 100667414);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeQuery>.NativeClassPtr, 100667415);
    }
}
