/*
 * Exposes a native IL2CPP object of class SpellSchoolAuthoring as a managed class, reading and
 * writing its fields straight in native memory. The static constructor resolves the native class,
 * one field handle per property by name, and method handles by token; the language runs it before
 * any instance is created or static member is used. Value fields are copied through raw pointers
 * at the field's runtime offset. Reference fields are read as object pointers, wrapped through
 * Il2CppObjectPool, and stored through the GC write barrier. GetPrefabGUID, the constructors and
 * the nested Baker forward their calls to native code through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using Stunlock.Core;
using Stunlock.Localization;
using System;
using Unity.Entities;
using UnityEngine;

namespace ProjectM
{
    /// <summary>
    /// No instance fields are declared here, so every property works on the native object's memory
    /// and not on managed state.
    /// </summary>
    public class SpellSchoolAuthoring : StunlockBehaviour
    {
        /// <summary>
        /// Value-type properties hand back a copy of the bytes at the field. Changing a member of
        /// the returned LocalizationKey does not reach the native object unless the whole value is
        /// assigned back.
        /// </summary>
        public unsafe LocalizationKey ShortName
        {
            get { return GetValueField<LocalizationKey>(NativeFieldInfoPtr_ShortName); }
            set { SetValueField(NativeFieldInfoPtr_ShortName, value); }
        }

        public unsafe LocalizationKey LongName
        {
            get { return GetValueField<LocalizationKey>(NativeFieldInfoPtr_LongName); }
            set { SetValueField(NativeFieldInfoPtr_LongName, value); }
        }

        public unsafe LocalizationKey Description
        {
            get { return GetValueField<LocalizationKey>(NativeFieldInfoPtr_Description); }
            set { SetValueField(NativeFieldInfoPtr_Description, value); }
        }

        public unsafe LocalizationKey PassiveBonusLabel
        {
            get { return GetValueField<LocalizationKey>(NativeFieldInfoPtr_PassiveBonusLabel); }
            set { SetValueField(NativeFieldInfoPtr_PassiveBonusLabel, value); }
        }

        /// <summary>
        /// Color is four floats, copied in and out by value like the localization keys above.
        /// </summary>
        public unsafe Color BuffsHeaderColor
        {
            get { return GetValueField<Color>(NativeFieldInfoPtr_BuffsHeaderColor); }
            set { SetValueField(NativeFieldInfoPtr_BuffsHeaderColor, value); }
        }

        /// <summary>
        /// The getter returns null when the native slot holds a zero pointer. The setter replaces
        /// the reference as a whole, and passing null clears the slot.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WeakAssetReference<BuffComponent>> RelevantBuffs
        {
            get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<WeakAssetReference<BuffComponent>>>(NativeFieldInfoPtr_RelevantBuffs); }
            set { SetReferenceField(NativeFieldInfoPtr_RelevantBuffs, value); }
        }

        public WeakAssetReference<Sprite> BackgroundImage
        {
            get { return GetReferenceField<WeakAssetReference<Sprite>>(NativeFieldInfoPtr_BackgroundImage); }
            set { SetReferenceField(NativeFieldInfoPtr_BackgroundImage, value); }
        }

        /// <summary>
        /// Il2CppReferenceArray holds object pointers to sprites. Either array may come back null
        /// if the native field was never set.
        /// </summary>
        public Il2CppReferenceArray<Sprite> TierIcons
        {
            get { return GetReferenceField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_TierIcons); }
            set { SetReferenceField(NativeFieldInfoPtr_TierIcons, value); }
        }

        public Il2CppReferenceArray<Sprite> SpellPointIcons
        {
            get { return GetReferenceField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_SpellPointIcons); }
            set { SetReferenceField(NativeFieldInfoPtr_SpellPointIcons, value); }
        }

        public Sprite UIIcon
        {
            get { return GetReferenceField<Sprite>(NativeFieldInfoPtr_UIIcon); }
            set { SetReferenceField(NativeFieldInfoPtr_UIIcon, value); }
        }

        /// <summary>
        /// Il2CppStructArray stores LocalizationKey values inline rather than as object pointers,
        /// which is why it differs from the sprite arrays above.
        /// </summary>
        public Il2CppStructArray<LocalizationKey> NamePrefixes
        {
            get { return GetReferenceField<Il2CppStructArray<LocalizationKey>>(NativeFieldInfoPtr_NamePrefixes); }
            set { SetReferenceField(NativeFieldInfoPtr_NamePrefixes, value); }
        }

        public Il2CppStructArray<LocalizationKey> NamePostfixes
        {
            get { return GetReferenceField<Il2CppStructArray<LocalizationKey>>(NativeFieldInfoPtr_NamePostfixes); }
            set { SetReferenceField(NativeFieldInfoPtr_NamePostfixes, value); }
        }

        /// <summary>
        /// Each tier's abilities live in their own native field, so a tier can be null or empty
        /// independently of the others.
        /// </summary>
        public Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>> AbilitiesTier1
        {
            get { return GetReferenceField<Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>>>(NativeFieldInfoPtr_AbilitiesTier1); }
            set { SetReferenceField(NativeFieldInfoPtr_AbilitiesTier1, value); }
        }

        public Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>> AbilitiesTier2
        {
            get { return GetReferenceField<Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>>>(NativeFieldInfoPtr_AbilitiesTier2); }
            set { SetReferenceField(NativeFieldInfoPtr_AbilitiesTier2, value); }
        }

        public Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>> AbilitiesTier3
        {
            get { return GetReferenceField<Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>>>(NativeFieldInfoPtr_AbilitiesTier3); }
            set { SetReferenceField(NativeFieldInfoPtr_AbilitiesTier3, value); }
        }

        public Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>> AbilitiesTier4
        {
            get { return GetReferenceField<Il2CppReferenceArray<WeakAssetReference<AbilityGroupComponent>>>(NativeFieldInfoPtr_AbilitiesTier4); }
            set { SetReferenceField(NativeFieldInfoPtr_AbilitiesTier4, value); }
        }

        /// <summary>
        /// The four passive tiers are separate single references, not an array. Each goes through
        /// the same pointer read, null check and write barrier as the other reference fields.
        /// </summary>
        public WeakAssetReference<SpellSchoolPassiveAuthoring> PassiveTier1
        {
            get { return GetReferenceField<WeakAssetReference<SpellSchoolPassiveAuthoring>>(NativeFieldInfoPtr_PassiveTier1); }
            set { SetReferenceField(NativeFieldInfoPtr_PassiveTier1, value); }
        }

        public WeakAssetReference<SpellSchoolPassiveAuthoring> PassiveTier2
        {
            get { return GetReferenceField<WeakAssetReference<SpellSchoolPassiveAuthoring>>(NativeFieldInfoPtr_PassiveTier2); }
            set { SetReferenceField(NativeFieldInfoPtr_PassiveTier2, value); }
        }

        public WeakAssetReference<SpellSchoolPassiveAuthoring> PassiveTier3
        {
            get { return GetReferenceField<WeakAssetReference<SpellSchoolPassiveAuthoring>>(NativeFieldInfoPtr_PassiveTier3); }
            set { SetReferenceField(NativeFieldInfoPtr_PassiveTier3, value); }
        }

        public WeakAssetReference<SpellSchoolPassiveAuthoring> PassiveTier4
        {
            get { return GetReferenceField<WeakAssetReference<SpellSchoolPassiveAuthoring>>(NativeFieldInfoPtr_PassiveTier4); }
            set { SetReferenceField(NativeFieldInfoPtr_PassiveTier4, value); }
        }

        /// <summary>
        /// Plain int copied directly. This wrapper enforces no range, so any value, negative ones
        /// included, is written as given.
        /// </summary>
        public unsafe int JewelMinDropLevel
        {
            get { return GetValueField<int>(NativeFieldInfoPtr_JewelMinDropLevel); }
            set { SetValueField(NativeFieldInfoPtr_JewelMinDropLevel, value); }
        }

        /// <summary>
        /// Computes a field's address by adding the runtime offset reported for the field handle to
        /// the object's native base pointer. For example, an object at 0x1000 with a field offset
        /// of 0x18 gives 0x1018. The NotNull conversion rejects a wrapper with no native object
        /// before any offset is applied.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The unmanaged constraint ensures T holds no managed references, so reinterpreting the
        /// field's bytes as T and copying them out is well defined.
        /// </summary>
        private unsafe T GetValueField<T>(nint field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes the bytes in place without a GC write barrier. That is acceptable only because an
        /// unmanaged T carries no managed object references for the collector to track.
        /// </summary>
        private unsafe void SetValueField<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field. A zero pointer maps to null, and any other
        /// value is wrapped as T, so callers must handle null for every reference property.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The address is built inline because il2cpp_gc_wbarrier_set_field needs both the owning
        /// object and the slot address. The barrier lets the native collector see the new
        /// reference. Converting with the non-NotNull form lets a null value store zero.
        /// </summary>
        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Nested wrapper over a native baker class. Its own static constructor resolves that class
        /// as a nested type of SpellSchoolAuthoring.
        /// </summary>
        public class Baker : Unity.Entities.Baker<SpellSchoolAuthoring>
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48550, XrefRangeEnd = 48649, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public override unsafe void Bake(SpellSchoolAuthoring authoring)
            {
                // The result is discarded. The call only checks that this wrapper still has a
                // native object before arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Native invoke takes an array of argument pointers, here one slot holding the
                // authoring object's pointer. A null authoring becomes zero.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(authoring);
                // The method is resolved against this object's runtime class, so an override in a
                // native subclass is the one that runs.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpellSchoolAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolAuthoring_0);
                // Any native exception is reported through num instead of unwinding. The next line
                // turns a nonzero num into a managed exception, so it must stay directly after the
                // invoke.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48673, XrefRangeEnd = 48674, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe Baker()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr))
            {
                // The this(...) chain has already allocated a native object for the class pointer
                // from the static constructor. This call then runs the native parameterless
                // constructor on it.
                nint num;
                IL2CPP.il2cpp_runtime_invoke(SpellSchoolAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48674, XrefRangeEnd = 48678, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
            public unsafe PrefabGUID ToBuffPrefabGUID(WeakAssetReference<BuffComponent> buff)
            {
                // Checks for a live native object first, like Bake, before the argument array is
                // filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(buff);
                // Unlike Bake, this is a direct invoke on the stored handle with no virtual
                // lookup. The native result comes back as a boxed PrefabGUID object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellSchoolAuthoring.Baker.NativeMethodInfoPtr_ToBuffPrefabGUID_Private_PrefabGUID_WeakAssetReference_1_BuffComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the boxed value's data, which is dereferenced into
                // a copy returned to the caller.
                return *(PrefabGUID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            static Baker()
            {
                // The nested class is found by name under the outer class pointer, so the string
                // must match the native nested type's name.
                Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "Baker");
                // Runs the native class initializer before any method handle is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr);
                // Method handles are fetched by metadata token rather than by name. Each stored
                // handle is what the matching wrapper method passes to the runtime.
                SpellSchoolAuthoring.Baker.NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolAuthoring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr, 100665632);
                SpellSchoolAuthoring.Baker.NativeMethodInfoPtr_AddAbilitiesIfSet_Private_Void_Il2CppReferenceArray_1_WeakAssetReference_1_AbilityGroupComponent_DynamicBuffer_1_SpellSchoolAbility_SpellSchoolProgressionTier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr, 100665633);
                SpellSchoolAuthoring.Baker.NativeMethodInfoPtr_AddPassiveIfSet_Private_Void_WeakAssetReference_1_SpellSchoolPassiveAuthoring_DynamicBuffer_1_SpellSchoolPassive_SpellSchoolProgressionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr, 100665634);
                SpellSchoolAuthoring.Baker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr, 100665635);
                SpellSchoolAuthoring.Baker.NativeMethodInfoPtr_ToBuffPrefabGUID_Private_PrefabGUID_WeakAssetReference_1_BuffComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring.Baker>.NativeClassPtr, 100665636);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running the native
            /// constructor. The parameterless constructor chains through here after allocating.
            /// </summary>
            public Baker(nint pointer)
                : base(pointer)
            {
            }

            private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_SpellSchoolAuthoring_0;

            private static readonly nint NativeMethodInfoPtr_AddAbilitiesIfSet_Private_Void_Il2CppReferenceArray_1_WeakAssetReference_1_AbilityGroupComponent_DynamicBuffer_1_SpellSchoolAbility_SpellSchoolProgressionTier_Int32_0;

            private static readonly nint NativeMethodInfoPtr_AddPassiveIfSet_Private_Void_WeakAssetReference_1_SpellSchoolPassiveAuthoring_DynamicBuffer_1_SpellSchoolPassive_SpellSchoolProgressionTier_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_ToBuffPrefabGUID_Private_PrefabGUID_WeakAssetReference_1_BuffComponent_0;
        }
        
        /// <summary>
        /// Field handles are set once in the static constructor. The accessors turn them into
        /// offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ShortName;

        private static readonly nint NativeFieldInfoPtr_LongName;

        private static readonly nint NativeFieldInfoPtr_Description;

        private static readonly nint NativeFieldInfoPtr_PassiveBonusLabel;

        private static readonly nint NativeFieldInfoPtr_BuffsHeaderColor;

        private static readonly nint NativeFieldInfoPtr_RelevantBuffs;

        private static readonly nint NativeFieldInfoPtr_BackgroundImage;

        private static readonly nint NativeFieldInfoPtr_TierIcons;

        private static readonly nint NativeFieldInfoPtr_SpellPointIcons;

        private static readonly nint NativeFieldInfoPtr_UIIcon;

        private static readonly nint NativeFieldInfoPtr_NamePrefixes;

        private static readonly nint NativeFieldInfoPtr_NamePostfixes;

        private static readonly nint NativeFieldInfoPtr_AbilitiesTier1;

        private static readonly nint NativeFieldInfoPtr_AbilitiesTier2;

        private static readonly nint NativeFieldInfoPtr_AbilitiesTier3;

        private static readonly nint NativeFieldInfoPtr_AbilitiesTier4;

        private static readonly nint NativeFieldInfoPtr_PassiveTier1;

        private static readonly nint NativeFieldInfoPtr_PassiveTier2;

        private static readonly nint NativeFieldInfoPtr_PassiveTier3;

        private static readonly nint NativeFieldInfoPtr_PassiveTier4;

        private static readonly nint NativeFieldInfoPtr_JewelMinDropLevel;

        /// <summary>
        /// Handles for native methods are resolved by token in the static constructor and used only
        /// through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 48678, XrefRangeEnd = 48679, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        [CallerCount(0)]
        public unsafe PrefabGUID GetPrefabGUID()
        {
            // Rejects a wrapper with no native object. The invoke below repeats the same
            // conversion for its target argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The method takes no arguments, so a null argument array is passed. The PrefabGUID
            // result arrives boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpellSchoolAuthoring.NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the unboxed struct out, so later changes to the native box are not seen by
            // the caller.
            return *(PrefabGUID*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe SpellSchoolAuthoring()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr))
        {
            // Allocation happened in the this(...) initializer. This step runs the native
            // constructor, and its exception, if any, is rethrown on the next line.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(SpellSchoolAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SpellSchoolAuthoring()
        {
            // Locates the native class by assembly, namespace and class name. Every later lookup
            // in this constructor depends on this pointer.
            Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpellSchoolAuthoring");
            // Forces native static initialization before field handles are taken and before any
            // instance can be built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr);
            // Fields are found by their native name strings, not by the C# property names.
            // Renaming a property is harmless, but the string must keep matching the native field.
            SpellSchoolAuthoring.NativeFieldInfoPtr_ShortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "ShortName");
            SpellSchoolAuthoring.NativeFieldInfoPtr_LongName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "LongName");
            SpellSchoolAuthoring.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "Description");
            SpellSchoolAuthoring.NativeFieldInfoPtr_PassiveBonusLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "PassiveBonusLabel");
            SpellSchoolAuthoring.NativeFieldInfoPtr_BuffsHeaderColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "BuffsHeaderColor");
            SpellSchoolAuthoring.NativeFieldInfoPtr_RelevantBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "RelevantBuffs");
            SpellSchoolAuthoring.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "BackgroundImage");
            SpellSchoolAuthoring.NativeFieldInfoPtr_TierIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "TierIcons");
            SpellSchoolAuthoring.NativeFieldInfoPtr_SpellPointIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "SpellPointIcons");
            SpellSchoolAuthoring.NativeFieldInfoPtr_UIIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "UIIcon");
            SpellSchoolAuthoring.NativeFieldInfoPtr_NamePrefixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "NamePrefixes");
            SpellSchoolAuthoring.NativeFieldInfoPtr_NamePostfixes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "NamePostfixes");
            SpellSchoolAuthoring.NativeFieldInfoPtr_AbilitiesTier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "AbilitiesTier1");
            SpellSchoolAuthoring.NativeFieldInfoPtr_AbilitiesTier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "AbilitiesTier2");
            SpellSchoolAuthoring.NativeFieldInfoPtr_AbilitiesTier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "AbilitiesTier3");
            SpellSchoolAuthoring.NativeFieldInfoPtr_AbilitiesTier4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "AbilitiesTier4");
            SpellSchoolAuthoring.NativeFieldInfoPtr_PassiveTier1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "PassiveTier1");
            SpellSchoolAuthoring.NativeFieldInfoPtr_PassiveTier2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "PassiveTier2");
            SpellSchoolAuthoring.NativeFieldInfoPtr_PassiveTier3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "PassiveTier3");
            SpellSchoolAuthoring.NativeFieldInfoPtr_PassiveTier4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "PassiveTier4");
            SpellSchoolAuthoring.NativeFieldInfoPtr_JewelMinDropLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, "JewelMinDropLevel");
            // Method handles come from tokens. GetPrefabGUID and the parameterless constructor
            // each use one of these two.
            SpellSchoolAuthoring.NativeMethodInfoPtr_GetPrefabGUID_Public_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, 100665630);
            SpellSchoolAuthoring.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellSchoolAuthoring>.NativeClassPtr, 100665631);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call.
        /// </summary>
        public SpellSchoolAuthoring(nint pointer)
            : base(pointer)
        {
        }
    }
}
