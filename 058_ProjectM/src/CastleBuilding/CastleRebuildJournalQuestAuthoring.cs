/*
 * Wraps a native boxed value of the journal quest authoring type so its fields can be reached from
 * managed code. Each property finds its field by adding a native field offset to the address of
 * the wrapped object. The offsets come from handles that the static constructor resolves, and C#
 * runs that constructor before the first access. The two localization keys are read and written in
 * place at that address. The three entry properties have no setter and each returns a new boxed
 * CastleRebuildJournalEntryAuthoring built from the field's address.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Stunlock.Core;
using Stunlock.Localization;
namespace ProjectM.CastleBuilding;

[Serializable]
public sealed class CastleRebuildJournalQuestAuthoring : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_HeaderText;

    private static readonly System.IntPtr NativeFieldInfoPtr_FlavorText;

    private static readonly System.IntPtr NativeFieldInfoPtr_RequiredStructures;

    private static readonly System.IntPtr NativeFieldInfoPtr_RelocationContainer;

    private static readonly System.IntPtr NativeFieldInfoPtr_CompleteRelocation;

    /// <summary>
    /// The address is the object's base pointer plus the field offset. The getter copies the key
    /// out of native memory, and the setter overwrites it in place, so the change lands in the
    /// wrapped native object itself.
    /// </summary>
    public unsafe Stunlock.Localization.LocalizationKey HeaderText
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText));
            return *(Stunlock.Localization.LocalizationKey*)pointer;
        }
        set
        {
            *(Stunlock.Localization.LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText)) = value;
        }
    }

    /// <summary>
    /// Works the same way as HeaderText, using the flavor field's offset.
    /// </summary>
    public unsafe Stunlock.Localization.LocalizationKey FlavorText
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlavorText));
            return *(Stunlock.Localization.LocalizationKey*)pointer;
        }
        set
        {
            *(Stunlock.Localization.LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlavorText)) = value;
        }
    }

    /// <summary>
    /// The getter boxes the entry found at the field address into a new native object of the entry
    /// authoring class, not of this class, and wraps that object. With no setter, the entry can't
    /// be replaced through this property.
    /// </summary>
    public unsafe CastleRebuildJournalEntryAuthoring RequiredStructures
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredStructures));
            return new CastleRebuildJournalEntryAuthoring(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr, pointer));
        }
    }

    public unsafe CastleRebuildJournalEntryAuthoring RelocationContainer
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelocationContainer));
            return new CastleRebuildJournalEntryAuthoring(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr, pointer));
        }
    }

    public unsafe CastleRebuildJournalEntryAuthoring CompleteRelocation
    {
        get
        {
            System.IntPtr pointer = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompleteRelocation));
            return new CastleRebuildJournalEntryAuthoring(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CastleRebuildJournalEntryAuthoring>.NativeClassPtr, pointer));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Bake_Public_CastleRebuildJournalQuest_PrefabGUID_0;

    /// <summary>
    /// The class pointer is stored first, since the init call, the five field lookups by name and
    /// the method lookup by metadata token all read it.
    /// </summary>
    static CastleRebuildJournalQuestAuthoring()
    {
        Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "CastleRebuildJournalQuestAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr);
        NativeFieldInfoPtr_HeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, "HeaderText");
        NativeFieldInfoPtr_FlavorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, "FlavorText");
        NativeFieldInfoPtr_RequiredStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, "RequiredStructures");
        NativeFieldInfoPtr_RelocationContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, "RelocationContainer");
        NativeFieldInfoPtr_CompleteRelocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, "CompleteRelocation");
        NativeMethodInfoPtr_Bake_Public_CastleRebuildJournalQuest_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr, 100680376);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything.
    /// </summary>
    public CastleRebuildJournalQuestAuthoring(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class from the stored class pointer. Unlike the
    /// constructors in the phase authoring class, no native constructor is invoked afterward.
    /// </summary>
    public CastleRebuildJournalQuestAuthoring() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleRebuildJournalQuestAuthoring>.NativeClassPtr))
    {
    }
}
