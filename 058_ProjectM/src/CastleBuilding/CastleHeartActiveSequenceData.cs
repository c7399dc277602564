/*
 * Mirrors a native value type holding a sequence reference, a fuel percentage threshold and a
 * tier, laid out field by field to match native memory so it can be copied directly.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using ProjectM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.CastleBuilding;

/// <summary>
/// The explicit offsets 0, 4 and 8 must equal the native layout; they imply the sequence value fits
/// in four bytes and that the struct spans at least twelve.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleHeartActiveSequenceData
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Sequence;
    private static readonly nint NativeFieldInfoPtr_FuelPercentageThreshold;
    private static readonly nint NativeFieldInfoPtr_Tier;

    [FieldOffset(0)]
    public SequenceGUID Sequence;

    [FieldOffset(4)]
    public float FuelPercentageThreshold;

    [FieldOffset(8)]
    public int Tier;

    static CastleHeartActiveSequenceData()
    {
        Il2CppClassPointerStore<CastleHeartActiveSequenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleHeartActiveSequenceData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartActiveSequenceData>.NativeClassPtr);
        CastleHeartActiveSequenceData.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartActiveSequenceData>.NativeClassPtr, "Sequence");
        CastleHeartActiveSequenceData.NativeFieldInfoPtr_FuelPercentageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartActiveSequenceData>.NativeClassPtr, "FuelPercentageThreshold");
        CastleHeartActiveSequenceData.NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartActiveSequenceData>.NativeClassPtr, "Tier");
    }
}
