/*
 * Mirrors the native castle rebuild settings value as a blittable struct whose explicit offsets
 * must match the native layout. The journal quest is embedded inline rather than held by
 * reference. The static constructor finds the native class by assembly, namespace and name,
 * initializes it and looks up a handle for each of the seven fields by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Stunlock.Localization;
using ProjectM;
namespace ProjectM.CastleBuilding;

/// <summary>
/// Layout: a prefab id at 0x0, three 4-byte floats at 0x4, 0x8 and 0xC, and the 0x60-byte quest at
/// 0x10. Any change in the quest's size would shift both sequence ids that follow it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildSettings
{
    private static readonly System.IntPtr NativeFieldInfoPtr_TransferContainer;

    private static readonly System.IntPtr NativeFieldInfoPtr_TimePerTileModel;

    private static readonly System.IntPtr NativeFieldInfoPtr_DelayBeforeStart;

    private static readonly System.IntPtr NativeFieldInfoPtr_DelayAfterDone;

    private static readonly System.IntPtr NativeFieldInfoPtr_JournalQuest;

    private static readonly System.IntPtr NativeFieldInfoPtr_TransferSequenceStart;

    private static readonly System.IntPtr NativeFieldInfoPtr_TransferSequenceEnd;

    [FieldOffset(0x0)]
    public Stunlock.Core.PrefabGUID TransferContainer;

    [FieldOffset(0x4)]
    public float TimePerTileModel;

    [FieldOffset(0x8)]
    public float DelayBeforeStart;

    [FieldOffset(0xC)]
    public float DelayAfterDone;

    [FieldOffset(0x10)]
    public CastleRebuildJournalQuest JournalQuest;

    /// <summary>
    /// This field starts right where the embedded quest ends: 0x10 + 0x60 = 0x70. The end id
    /// follows 4 bytes later, at 0x74.
    /// </summary>
    [FieldOffset(0x70)]
    public ProjectM.SequenceGUID TransferSequenceStart;

    [FieldOffset(0x74)]
    public ProjectM.SequenceGUID TransferSequenceEnd;

    static CastleRebuildSettings()
    {
        // The class pointer goes into the store before the init call and the field lookups, since
        // all of them read it.
        Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr);
        NativeFieldInfoPtr_TransferContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "TransferContainer");
        NativeFieldInfoPtr_TimePerTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "TimePerTileModel");
        NativeFieldInfoPtr_DelayBeforeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "DelayBeforeStart");
        NativeFieldInfoPtr_DelayAfterDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "DelayAfterDone");
        NativeFieldInfoPtr_JournalQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "JournalQuest");
        NativeFieldInfoPtr_TransferSequenceStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "TransferSequenceStart");
        NativeFieldInfoPtr_TransferSequenceEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildSettings>.NativeClassPtr, "TransferSequenceEnd");
    }
}
