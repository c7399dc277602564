/*
 * Exposes a native runtime object's tech-data fields through a managed MonoBehaviour wrapper,
 * reading and writing each field directly in the native object's memory. The static constructor
 * resolves the native class once, and also the field handle for each property by name. Each
 * property accessor then adds that field's offset to the instance's native pointer. Value fields
 * (keys, flags, the int, the enum) are copied raw, while reference fields are read as pointers and
 * wrapped through Il2CppObjectPool, and written with a GC write barrier. The nested Baker forwards
 * Bake and its constructor to the matching native methods, resolved in its own static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Stunlock.Localization;
using Unity.Entities;
using UnityEngine;

namespace ProjectM;

/// <summary>
/// Instances hold no field data of their own: every property goes to the native object the wrapper
/// points at. The static handles below are shared by all instances and are valid only after the
/// static constructor has run, which C# guarantees before any instance constructor or static member
/// access.
/// </summary>
public class TechDataAuthoring : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is filled in by the static constructor from a lookup by
    /// field name. Accessors pass it to il2cpp_field_get_offset to learn where that field sits
    /// inside any instance of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NameKey;
    
    private static readonly nint NativeFieldInfoPtr_DescriptionKey;
    
    private static readonly nint NativeFieldInfoPtr_Icon;
    
    private static readonly nint NativeFieldInfoPtr_OverrideAbilitySource;
    
    private static readonly nint NativeFieldInfoPtr_OverrideHUDData;
    
    private static readonly nint NativeFieldInfoPtr_DisplayAsGenericUnlock;
    
    private static readonly nint NativeFieldInfoPtr_DoNotDisplaySubRewards;
    
    private static readonly nint NativeFieldInfoPtr_UnlocksRecipes;
    
    private static readonly nint NativeFieldInfoPtr_UnlockBlueprints;
    
    private static readonly nint NativeFieldInfoPtr_UnlockShapeshift;
    
    private static readonly nint NativeFieldInfoPtr_UnlockMusicTracks;
    
    private static readonly nint NativeFieldInfoPtr_UnlockPassives;
    
    private static readonly nint NativeFieldInfoPtr_Cost;
    
    private static readonly nint NativeFieldInfoPtr_SharedCost;
    
    private static readonly nint NativeFieldInfoPtr_TechDataRequirements;
    
    private static readonly nint NativeFieldInfoPtr_CraftDurationTimer;
    
    private static readonly nint NativeFieldInfoPtr_NeverShowQuestionmarkResearch;
    
    private static readonly nint NativeFieldInfoPtr_HudSortingOrder;
    
    private static readonly nint NativeFieldInfoPtr_TechCateogry;
    
    /// <summary>
    /// Handle to the native parameterless constructor, resolved by metadata token rather than by
    /// name; the managed parameterless constructor invokes it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe LocalizationKey NameKey
    {
        get
        {
            // Field address is the native object pointer plus the field's byte offset. For
            // example, with the object at address A and an offset of 16, the key is read from
            // A+16. The NotNull conversion stops a wrapper that has no native object before any
            // memory is touched.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_NameKey));
            // The struct is copied out by value, so changing the returned key does not change the
            // object; assign it back through the setter to store a change.
            return *(LocalizationKey*)intPtr;
        }
        // Writes the struct bytes in place with no GC write barrier, unlike the reference-typed
        // setters further down.
        set
        {
            *(LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_NameKey)) = value;
        }
    }
    
    /// <summary>
    /// Same raw struct read and write as NameKey, only at this field's offset.
    /// </summary>
    public unsafe LocalizationKey DescriptionKey
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_DescriptionKey));
            return *(LocalizationKey*)intPtr;
        }
        set
        {
            *(LocalizationKey*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_DescriptionKey)) = value;
        }
    }
    
    public unsafe Sprite Icon
    {
        get
        {
            // The field slot holds a pointer to another native object, not the object itself, so
            // it is read in two steps: first the slot address, then the pointer stored in it.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_Icon));
            nint value2 = *(nint*)value;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of a wrapper.
            if (value2 != 0)
            {
                // Il2CppObjectPool.Get returns a managed wrapper bound to that native pointer, so
                // the wrapper refers to the same native sprite rather than a copy.
                return Il2CppObjectPool.Get<Sprite>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the reference. The plain (not NotNull) conversion turns a null
            // value into a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern as Icon: null when unset, otherwise a wrapper over the stored
    /// native component.
    /// </summary>
    public unsafe AbilityGroupComponent OverrideAbilitySource
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_OverrideAbilitySource));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<AbilityGroupComponent>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_OverrideAbilitySource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    public unsafe bool OverrideHUDData
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_OverrideHUDData));
            // The flag occupies one byte. Any nonzero byte reads as true, so a stored 2 gives
            // true, and the setter always writes exactly 1 or 0.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_OverrideHUDData)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    
    public unsafe bool DisplayAsGenericUnlock
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_DisplayAsGenericUnlock));
            // Same one-byte flag encoding as OverrideHUDData.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_DisplayAsGenericUnlock)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    
    public unsafe bool DoNotDisplaySubRewards
    {
        get
        {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_DoNotDisplaySubRewards));
            // Same one-byte flag encoding; only the offset differs.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_DoNotDisplaySubRewards)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    
    /// <summary>
    /// The getter returns a wrapper over the object's own native list, not a copy, so adding or
    /// removing items through it changes this object's data directly. Callers must handle null,
    /// which the getter returns when the list field was never assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RecipeDataAuthoring> UnlocksRecipes
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlocksRecipes));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                // The list wrapper is bound to the stored pointer, so two reads of an unchanged
                // field yield wrappers over the same native list.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecipeDataAuthoring>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlocksRecipes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// Entries are weak asset references to blueprint data rather than direct object pointers; the
    /// list itself follows the same null-or-wrapper rule as UnlocksRecipes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeakAssetReference<BlueprintDataComponent>> UnlockBlueprints
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockBlueprints));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeakAssetReference<BlueprintDataComponent>>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockBlueprints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// Weak references to ZalnoRenShapeshiftDataAuthoring assets, held in a native list read and
    /// written like the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeakAssetReference<ZalnoRenShapeshiftDataAuthoring>> UnlockShapeshift
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockShapeshift));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeakAssetReference<ZalnoRenShapeshiftDataAuthoring>>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockShapeshift)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// Weak references to music track assets, in a list that follows the same null-or-wrapper rule.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeakAssetReference<MusicPlayerStationTrackAuthoring>> UnlockMusicTracks
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockMusicTracks));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeakAssetReference<MusicPlayerStationTrackAuthoring>>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockMusicTracks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// Weak references to spell school passive assets, in a list that follows the same
    /// null-or-wrapper rule.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeakAssetReference<SpellSchoolPassiveAuthoring>> UnlockPassives
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockPassives));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeakAssetReference<SpellSchoolPassiveAuthoring>>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_UnlockPassives)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// The list of ItemCost entries; replacing it through the setter swaps the whole native list
    /// reference under a write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemCost> Cost
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_Cost));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemCost>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_Cost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// A list of SharedItemRequirementAsset objects kept alongside Cost in a separate field, with
    /// its own offset and the same null handling.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset> SharedCost
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_SharedCost));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SharedItemRequirementAsset>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_SharedCost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// Weak references to other TechDataAuthoring assets, so a tech entry can point at entries of
    /// its own type; nothing here follows or checks those references.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WeakAssetReference<TechDataAuthoring>> TechDataRequirements
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_TechDataRequirements));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeakAssetReference<TechDataAuthoring>>>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_TechDataRequirements)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    /// <summary>
    /// BasicTimerSettings is stored as an object reference, not inline, so this property can be
    /// null and is read through a pointer like the lists.
    /// </summary>
    public unsafe BasicTimerSettings CraftDurationTimer
    {
        get
        {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_CraftDurationTimer));
            nint value2 = *(nint*)value;
            if (value2 != 0)
            {
                return Il2CppObjectPool.Get<BasicTimerSettings>(value2);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_CraftDurationTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
        }
    }
    
    public unsafe bool NeverShowQuestionmarkResearch
    {
        get
        {
            // Same one-byte flag encoding as the other boolean fields.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_NeverShowQuestionmarkResearch));
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_NeverShowQuestionmarkResearch)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
    
    public unsafe int HudSortingOrder
    {
        get
        {
            // A raw four-byte integer read and written in place, with no range check.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_HudSortingOrder));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_HudSortingOrder)) = value;
        }
    }
    
    public unsafe TechCateogry TechCateogry
    {
        get
        {
            // The enum is copied at its declared underlying size. Values outside its named members
            // are passed through unchanged in both directions.
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_TechCateogry));
            return *(TechCateogry*)intPtr;
        }
        set
        {
            *(TechCateogry*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(TechDataAuthoring.NativeFieldInfoPtr_TechCateogry)) = value;
        }
    }
    
    /// <summary>
    /// Creates a new native object as well as its wrapper: il2cpp_object_new allocates an instance
    /// of the resolved native class, and the IntPtr constructor binds this wrapper to it before the
    /// body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TechDataAuthoring()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object with no arguments; without
        // it the native fields stay at their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(TechDataAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out var exc);
        // A nonzero exception pointer means the native constructor threw; it is rethrown as
        // Il2CppException so the failure reaches managed callers.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be stored first because every lookup below reads
    /// it, and il2cpp_runtime_class_init runs the native class's static initialization before any
    /// field or method handle is used.
    /// </summary>
    static TechDataAuthoring()
    {
        Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "TechDataAuthoring");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so each string must match the
        // native declaration, including the spelling used for TechCateogry.
        TechDataAuthoring.NativeFieldInfoPtr_NameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "NameKey");
        TechDataAuthoring.NativeFieldInfoPtr_DescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "DescriptionKey");
        TechDataAuthoring.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "Icon");
        TechDataAuthoring.NativeFieldInfoPtr_OverrideAbilitySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "OverrideAbilitySource");
        TechDataAuthoring.NativeFieldInfoPtr_OverrideHUDData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "OverrideHUDData");
        TechDataAuthoring.NativeFieldInfoPtr_DisplayAsGenericUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "DisplayAsGenericUnlock");
        TechDataAuthoring.NativeFieldInfoPtr_DoNotDisplaySubRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "DoNotDisplaySubRewards");
        TechDataAuthoring.NativeFieldInfoPtr_UnlocksRecipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "UnlocksRecipes");
        TechDataAuthoring.NativeFieldInfoPtr_UnlockBlueprints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "UnlockBlueprints");
        TechDataAuthoring.NativeFieldInfoPtr_UnlockShapeshift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "UnlockShapeshift");
        TechDataAuthoring.NativeFieldInfoPtr_UnlockMusicTracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "UnlockMusicTracks");
        TechDataAuthoring.NativeFieldInfoPtr_UnlockPassives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "UnlockPassives");
        TechDataAuthoring.NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "Cost");
        TechDataAuthoring.NativeFieldInfoPtr_SharedCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "SharedCost");
        TechDataAuthoring.NativeFieldInfoPtr_TechDataRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "TechDataRequirements");
        TechDataAuthoring.NativeFieldInfoPtr_CraftDurationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "CraftDurationTimer");
        TechDataAuthoring.NativeFieldInfoPtr_NeverShowQuestionmarkResearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "NeverShowQuestionmarkResearch");
        TechDataAuthoring.NativeFieldInfoPtr_HudSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "HudSortingOrder");
        TechDataAuthoring.NativeFieldInfoPtr_TechCateogry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "TechCateogry");
        // The constructor handle comes from a metadata token instead of a name, unlike the field
        // lookups above.
        TechDataAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, 100665652);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// pool uses it for objects it wraps, and the parameterless constructor uses it after
    /// allocation.
    /// </summary>
    public TechDataAuthoring(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed wrapper for the native nested Baker type that derives from
    /// Unity.Entities.Baker&lt;TechDataAuthoring&gt;. It carries its own method handles, filled in
    /// by its static constructor.
    /// </summary>
    public class Baker : Unity.Entities.Baker<TechDataAuthoring>
    {
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_TechDataAuthoring_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48834, XrefRangeEnd = 49069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bake(TechDataAuthoring authoring)
        {
            // The result is discarded, but the NotNull conversion still rejects a Baker wrapper
            // with no native object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // A single stack slot forms the native argument array for Bake; it holds the authoring
            // object's pointer, which is zero when authoring is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)authoring);
            // il2cpp_object_get_virtual_method resolves the Bake override for this object's actual
            // native class, so a derived native baker runs its own Bake rather than this class's.
            // The call then passes the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), TechDataAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_TechDataAuthoring_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)ptr, out var exc);
            // A native exception raised during Bake is rethrown as Il2CppException, so the failure
            // reaches the managed caller.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49069, XrefRangeEnd = 49070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Baker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TechDataAuthoring.Baker>.NativeClassPtr))
        {
            // Same pattern as the outer constructor: allocate the native Baker, bind it, then run
            // its native parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(TechDataAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Finds the Baker as a nested type inside the outer native class, so it relies on the
        /// outer class pointer being set. It then initializes the class and resolves both method
        /// handles by token.
        /// </summary>
        static Baker()
        {
            Il2CppClassPointerStore<TechDataAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TechDataAuthoring>.NativeClassPtr, "Baker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TechDataAuthoring.Baker>.NativeClassPtr);
            TechDataAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_TechDataAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechDataAuthoring.Baker>.NativeClassPtr, 100665653);
            TechDataAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechDataAuthoring.Baker>.NativeClassPtr, 100665654);
        }
        
        /// <summary>
        /// Binds to an existing native Baker without running its native constructor.
        /// </summary>
        public Baker(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
