/*
 * Mirrors a native IL2CPP struct so managed code can read and write it directly, with explicit
 * offsets that must match the native layout. The static constructor resolves the native class by
 * assembly, namespace and type name, initializes it, and then looks up a native field handle for
 * each of the four fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.Gameplay.Systems;

/// <summary>
/// Explicit layout pins each field to a byte offset, so a wrong offset would misread the native
/// data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AoECollisionData
{
    [FieldOffset(0)]
    public CollisionShape AoEType;

    /// <summary>
    /// The filter settings occupy bytes 4 to 23, because the next field starts at 24.
    /// </summary>
    [FieldOffset(4)]
    public AoEFilterSettings AoEFilterSettings;

    [FieldOffset(24)]
    public int PrimaryTargets_Count;

    /// <summary>
    /// The two counts are 4-byte ints at 24 and 28, so the struct spans at least 32 bytes.
    /// </summary>
    [FieldOffset(28)]
    public int SecondaryTargets_Count;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_AoEType;

    private static readonly IntPtr NativeFieldInfoPtr_AoEFilterSettings;

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryTargets_Count;

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryTargets_Count;

    static AoECollisionData()
    {
        Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM.Gameplay.Systems", "AoECollisionData");
        // This depends on the class pointer stored on the line above, so it has to run after that
        // lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr);
        NativeFieldInfoPtr_AoEType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr, "AoEType");
        NativeFieldInfoPtr_AoEFilterSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr, "AoEFilterSettings");
        NativeFieldInfoPtr_PrimaryTargets_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr, "PrimaryTargets_Count");
        NativeFieldInfoPtr_SecondaryTargets_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoECollisionData>.NativeClassPtr, "SecondaryTargets_Count");
    }
}
