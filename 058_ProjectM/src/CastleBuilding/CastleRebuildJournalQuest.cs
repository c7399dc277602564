/*
 * Mirrors two native value types from ProjectM.dll as blittable structs whose explicit field
 * offsets must match the native layout byte for byte, so their values can be read from or written
 * to native memory directly. CastleRebuildJournalQuest embeds three CastleRebuildJournalEntry
 * values back to back, each 0x14 bytes long, after a prefab id and two localization keys. Each
 * static constructor finds the native class by assembly, namespace and name, initializes it, then
 * looks up a handle for every field by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Stunlock.Localization;
namespace ProjectM.CastleBuilding;

/// <summary>
/// Offsets: a 4-byte prefab id at 0x0, two 0x10-byte keys at 0x4 and 0x14, then entries at 0x24,
/// 0x38 and 0x4C. The last entry ends at 0x4C + 0x14 = 0x60, which is the full size of this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildJournalQuest
{
    private static readonly System.IntPtr NativeFieldInfoPtr_QuestPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_HeaderText;

    private static readonly System.IntPtr NativeFieldInfoPtr_FlavorText;

    private static readonly System.IntPtr NativeFieldInfoPtr_RequiredStructures;

    private static readonly System.IntPtr NativeFieldInfoPtr_RelocationContainer;

    private static readonly System.IntPtr NativeFieldInfoPtr_CompleteRelocation;

    [FieldOffset(0x0)]
    public Stunlock.Core.PrefabGUID QuestPrefab;

    [FieldOffset(0x4)]
    public Stunlock.Localization.LocalizationKey HeaderText;

    [FieldOffset(0x14)]
    public Stunlock.Localization.LocalizationKey FlavorText;

    [FieldOffset(0x24)]
    public CastleRebuildJournalEntry RequiredStructures;

    [FieldOffset(0x38)]
    public CastleRebuildJournalEntry RelocationContainer;

    [FieldOffset(0x4C)]
    public CastleRebuildJournalEntry CompleteRelocation;

    static CastleRebuildJournalQuest()
    {
        // The class pointer is stored first because the init call and every field lookup below
        // read it back from the store.
        Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildJournalQuest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr);
        NativeFieldInfoPtr_QuestPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr, "QuestPrefab");
        NativeFieldInfoPtr_HeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr, "HeaderText");
        NativeFieldInfoPtr_FlavorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr, "FlavorText");
        NativeFieldInfoPtr_RequiredStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr, "RequiredStructures");
        NativeFieldInfoPtr_RelocationContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr, "RelocationContainer");
        NativeFieldInfoPtr_CompleteRelocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuest>.NativeClassPtr, "CompleteRelocation");
    }
}

/// <summary>
/// Layout: a 0x10-byte localization key at 0x0 and a prefab id at 0x10. This gives the 0x14 stride
/// between the quest's three entries, so a change here moves every entry offset in
/// CastleRebuildJournalQuest.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildJournalEntry
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Text;

    private static readonly System.IntPtr NativeFieldInfoPtr_Prefab;

    [FieldOffset(0x0)]
    public Stunlock.Localization.LocalizationKey Text;

    [FieldOffset(0x10)]
    public Stunlock.Core.PrefabGUID Prefab;

    static CastleRebuildJournalEntry()
    {
        Il2CppClassPointerStore<CastleRebuildJournalEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildJournalEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildJournalEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalEntry>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalEntry>.NativeClassPtr, "Prefab");
    }
}
