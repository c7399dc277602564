/*
 * Wraps a native SelectEmoteTab object living in the IL2CPP runtime so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer, field
 * handles and method handles once. After that, every property finds its field at the object
 * pointer plus an offset taken from the matching handle, and every method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception. Reference fields come back as new
 * wrappers, or null for a zero pointer, and are written through the GC write barrier. Struct
 * fields are copied by raw memory reads and writes, and two nested classes wrap helper objects
 * that carry an emote entry and take PointerEventData callbacks.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using Stunlock.Core;

namespace ProjectM.UI
{
    /// <summary>
    /// A managed view over a native MonoBehaviour: it holds no data of its own beyond the pointer
    /// kept by its base, so every property read or write goes straight to native memory.
    /// </summary>
    public class SelectEmoteTab : MonoBehaviour
    {
        /// <summary>
        /// Runs the native InitializeUI on this object with no arguments; whatever it sets up
        /// happens entirely on the native side, and this wrapper only marshals the call and any
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4041638, RefRangeEnd = 4041639, XrefRangeStart = 4041598, XrefRangeEnd = 4041638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitializeUI()
        {
            // Called for its check alone; the returned pointer is dropped and fetched again for
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array, which fits because the native method takes no parameters.
            void** ptr = (void**)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.NativeMethodInfoPtr_InitializeUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here rather than being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new only allocates, the chained IntPtr
        /// constructor binds this wrapper to that allocation, and the invoke below then runs the
        /// native parameterless constructor to initialize it.
        /// </summary>
        [CallerCount(438)]
        public unsafe SelectEmoteTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr))
        {
            // Native exception slot for the constructor call, checked right after the invoke.
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = (void**)0;
            // The object is already bound to this wrapper at this point, so the invoke can pass it
            // as the target instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any other member is used and fills every static handle the properties
        /// and methods depend on; the class pointer must be set first because each later lookup
        /// takes it as input.
        /// </summary>
        static SelectEmoteTab()
        {
            // The assembly, namespace and class names must match the loaded native class exactly,
            // since the pointer stored here feeds every field and method lookup that follows.
            Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "SelectEmoteTab");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr);
            // Fields are looked up by name and only their handles are kept; each property asks for
            // the offset from the handle on every access instead of caching it.
            SelectEmoteTab.NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "UnknownZalnoRenAbilityIcon");
            SelectEmoteTab.NativeFieldInfoPtr_BasicZalnoRenEmoteEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "BasicZalnoRenEmoteEntries");
            SelectEmoteTab.NativeFieldInfoPtr_SelectedZalnoRenEmoteEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "SelectedZalnoRenEmoteEntries");
            SelectEmoteTab.NativeFieldInfoPtr_SelectedEmoteEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "SelectedEmoteEntry");
            SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "SelectedPowerHeader");
            SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerSubHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "SelectedPowerSubHeader");
            SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "SelectedPowerDescription");
            SelectEmoteTab.NativeFieldInfoPtr_ActionWheelKeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "ActionWheelKeyText");
            SelectEmoteTab.NativeFieldInfoPtr_ActionWheelKeyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "ActionWheelKeyImage");
            SelectEmoteTab.NativeFieldInfoPtr_ActionWheelDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "ActionWheelDescriptionText");
            SelectEmoteTab.NativeFieldInfoPtr_SelectedPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "SelectedPower");
            SelectEmoteTab.NativeFieldInfoPtr_UnknownVampirePowerHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "UnknownVampirePowerHeader");
            SelectEmoteTab.NativeFieldInfoPtr_UnknownVampirePowerDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "UnknownVampirePowerDescription");
            SelectEmoteTab.NativeFieldInfoPtr_VampirePowerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "VampirePowerKey");
            SelectEmoteTab.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "BackgroundImage");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // agree with the loaded assembly for InitializeUI and the constructor to reach the
            // right code.
            SelectEmoteTab.NativeMethodInfoPtr_InitializeUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, 100669230);
            SelectEmoteTab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, 100669231);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// getters elsewhere, such as the nested class's __4__this, use this constructor to hand
        /// back a view of a pointer they read.
        /// </summary>
        public SelectEmoteTab(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object built from this class's native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The first of the reference-typed fields; all such properties below follow the same read
        /// and write steps, differing only in the handle and wrapper type.
        /// </summary>
        public unsafe Sprite UnknownZalnoRenAbilityIcon
        {
            get
            {
                // Field address is the object's base pointer plus the field offset: with an object
                // at 0x1000 and an offset of 0x18, the slot read is at 0x1018.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon)));
                // Reads the pointer stored in the field slot, which is the native reference itself
                // and not the field's address.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                Sprite result;
                // A zero slot yields null instead of a wrapper around a zero pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    // A new wrapper is built on each get, so repeated reads return different
                    // managed instances that view the same native object.
                    result = new Sprite(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // The owner must be non-null here, while the value below goes through
                // Il2CppObjectBaseToPtr, not the NotNull variant.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returned as a wrapper around the native list pointer; setting it replaces only the
        /// reference held in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZalnoRenEmoteEntry> BasicZalnoRenEmoteEntries
        {
            get
            {
                // Same base plus offset address step as every other field accessor.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_BasicZalnoRenEmoteEntries)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                Il2CppSystem.Collections.Generic.List<ZalnoRenEmoteEntry> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.List<ZalnoRenEmoteEntry>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_BasicZalnoRenEmoteEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Kept as a separate field from BasicZalnoRenEmoteEntries; setting one does not touch the
        /// other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZalnoRenEmoteEntry> SelectedZalnoRenEmoteEntries
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedZalnoRenEmoteEntries)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                Il2CppSystem.Collections.Generic.List<ZalnoRenEmoteEntry> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Collections.Generic.List<ZalnoRenEmoteEntry>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedZalnoRenEmoteEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads yield a new ZalnoRenEmoteEntry wrapper each time, or null when the field is empty.
        /// </summary>
        public unsafe ZalnoRenEmoteEntry SelectedEmoteEntry
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedEmoteEntry)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                ZalnoRenEmoteEntry result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new ZalnoRenEmoteEntry(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedEmoteEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the following LocalizedText fields share one access pattern; each read returns
        /// a fresh wrapper, or null for an empty slot.
        /// </summary>
        public unsafe LocalizedText SelectedPowerHeader
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerHeader)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                LocalizedText result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new LocalizedText(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent of SelectedPowerHeader; both may be set or left empty separately.
        /// </summary>
        public unsafe LocalizedText SelectedPowerSubHeader
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerSubHeader)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                LocalizedText result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new LocalizedText(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerSubHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizedText SelectedPowerDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerDescription)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                LocalizedText result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new LocalizedText(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPowerDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written through the same null-aware wrapper pattern as the other text fields.
        /// </summary>
        public unsafe LocalizedText ActionWheelKeyText
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_ActionWheelKeyText)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                LocalizedText result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new LocalizedText(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_ActionWheelKeyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Image reference stored on the native object; null on read means the slot holds zero.
        /// </summary>
        public unsafe UnityEngine.UI.Image ActionWheelKeyImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_ActionWheelKeyImage)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                UnityEngine.UI.Image result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new UnityEngine.UI.Image(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_ActionWheelKeyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same wrapper-per-read pattern as the other LocalizedText fields.
        /// </summary>
        public unsafe LocalizedText ActionWheelDescriptionText
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_ActionWheelDescriptionText)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                LocalizedText result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new LocalizedText(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_ActionWheelDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A struct field: the getter copies the PrefabGUID out of object memory, so changing the
        /// returned value does not change the field.
        /// </summary>
        public unsafe PrefabGUID SelectedPower
        {
            get
            {
                // The offset still comes from the field handle, but no pointer is followed; the
                // bytes at the slot are the value itself.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPower)));
                return *(PrefabGUID*)((byte*)intPtr);
            }
            // Writes the struct straight into the slot with no write barrier and no null handling,
            // since a struct value cannot be null.
            set
            {
                *(PrefabGUID*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_SelectedPower))) = value;
            }
        }

        /// <summary>
        /// A LocalizationKey copied in and out by value in the same way as SelectedPower.
        /// </summary>
        public unsafe Stunlock.Localization.LocalizationKey UnknownVampirePowerHeader
        {
            get
            {
                // Dereferences the slot as a LocalizationKey; the result is a copy of the stored
                // bytes.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_UnknownVampirePowerHeader)));
                return *(Stunlock.Localization.LocalizationKey*)((byte*)intPtr);
            }
            set
            {
                *(Stunlock.Localization.LocalizationKey*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_UnknownVampirePowerHeader))) = value;
            }
        }

        /// <summary>
        /// Same raw value copy as UnknownVampirePowerHeader, at its own offset.
        /// </summary>
        public unsafe Stunlock.Localization.LocalizationKey UnknownVampirePowerDescription
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_UnknownVampirePowerDescription)));
                return *(Stunlock.Localization.LocalizationKey*)((byte*)intPtr);
            }
            set
            {
                *(Stunlock.Localization.LocalizationKey*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_UnknownVampirePowerDescription))) = value;
            }
        }

        /// <summary>
        /// Another LocalizationKey held by value; writes replace the whole struct in place.
        /// </summary>
        public unsafe Stunlock.Localization.LocalizationKey VampirePowerKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_VampirePowerKey)));
                return *(Stunlock.Localization.LocalizationKey*)((byte*)intPtr);
            }
            set
            {
                *(Stunlock.Localization.LocalizationKey*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_VampirePowerKey))) = value;
            }
        }

        /// <summary>
        /// Same reference pattern as ActionWheelKeyImage, backed by its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image BackgroundImage
        {
            get
            {
                // Address of the BackgroundImage slot, from base pointer plus offset.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_BackgroundImage)));
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                UnityEngine.UI.Image result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new UnityEngine.UI.Image(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null writes the pointer Il2CppObjectBaseToPtr gives for null, through
                // the same barrier as any other value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.NativeFieldInfoPtr_BackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor and read on every property access; a
        /// handle left unset would make every access to its property compute a wrong address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UnknownZalnoRenAbilityIcon;

        private static readonly IntPtr NativeFieldInfoPtr_BasicZalnoRenEmoteEntries;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedZalnoRenEmoteEntries;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedEmoteEntry;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerHeader;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerSubHeader;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedPowerDescription;

        private static readonly IntPtr NativeFieldInfoPtr_ActionWheelKeyText;

        private static readonly IntPtr NativeFieldInfoPtr_ActionWheelKeyImage;

        /// <summary>
        /// Handle for ActionWheelDescriptionText, resolved by name in the static constructor like
        /// the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionWheelDescriptionText;

        /// <summary>
        /// Handle for the PrefabGUID field, used only to fetch its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectedPower;

        private static readonly IntPtr NativeFieldInfoPtr_UnknownVampirePowerHeader;

        private static readonly IntPtr NativeFieldInfoPtr_UnknownVampirePowerDescription;

        private static readonly IntPtr NativeFieldInfoPtr_VampirePowerKey;

        private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

        /// <summary>
        /// Method handles used by InitializeUI and the allocating constructor, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitializeUI_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native helper object nested in SelectEmoteTab that holds an entry and a
        /// back-reference to its SelectEmoteTab, with one no-argument method and one
        /// PointerEventData method that both forward to native code.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.SelectEmoteTab/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native helper object and runs its native constructor, in the same two
            /// steps as the outer class's constructor.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = (void**)0;
                // Native constructor invoke; any exception it reports is rethrown on the next
                // line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native method with no arguments; any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _InitializeUI_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = (void**)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.__c__DisplayClass15_0.NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one PointerEventData argument to the native method; a null evtData passes a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041586, XrefRangeEnd = 4041592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitializeUI_b__1(PointerEventData evtData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack holding the native pointer of
                // evtData; il2cpp_runtime_invoke reads one pointer per parameter from it.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(evtData);
                IntPtr intPtr = IntPtr.Zero;
                // The argument array only has to live until the invoke returns, which the stack
                // allocation in this frame guarantees.
                void** ptr = (void**)value;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.__c__DisplayClass15_0.NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Rethrows any native exception from the callback as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class through the outer class's pointer, so it depends on
            /// SelectEmoteTab's class pointer already being set.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                // The nested type name must match the native name exactly, including its
                // punctuation.
                Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "<>c__DisplayClass15_0");
                // Native class initialization for the nested class, run before its handles are
                // fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr);
                // Handles for the entry field and the back-reference field, which the two
                // properties below turn into offsets.
                SelectEmoteTab.__c__DisplayClass15_0.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr, "entry");
                SelectEmoteTab.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                // Both callback methods and the constructor are resolved by token within the
                // nested class.
                SelectEmoteTab.__c__DisplayClass15_0.NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr, 100669233);
                SelectEmoteTab.__c__DisplayClass15_0.NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr, 100669234);
                SelectEmoteTab.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr, 100669232);
            }

            /// <summary>
            /// Views an existing native helper object without allocating or constructing one.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime Type object for the nested class, from its class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The emote entry stored on this helper object; a new wrapper per read, null when
            /// empty.
            /// </summary>
            public unsafe ZalnoRenEmoteEntry entry
            {
                get
                {
                    // Slot address from this object's base pointer and the entry offset.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.__c__DisplayClass15_0.NativeFieldInfoPtr_entry)));
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                    ZalnoRenEmoteEntry result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = new ZalnoRenEmoteEntry(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, like every reference field in this
                    // document.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.__c__DisplayClass15_0.NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the helper's reference to its SelectEmoteTab and wraps it with the
            /// pointer-only constructor, so no native constructor runs.
            /// </summary>
            public unsafe SelectEmoteTab __4__this
            {
                get
                {
                    // Offset comes from the back-reference handle resolved in the static
                    // constructor.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                    SelectEmoteTab result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // A new SelectEmoteTab wrapper over the stored pointer each time.
                        result = new SelectEmoteTab(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the back-reference through the write barrier; a null value is
                    // passed through Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested class's members, set only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entry;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Target of the no-argument forwarding method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__0_Internal_Void_0;

            /// <summary>
            /// Target of the PointerEventData forwarding method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__1_Internal_Void_PointerEventData_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a second native helper object that holds only an entry, with one PointerEventData
        /// callback and no back-reference field.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.SelectEmoteTab/<>c__DisplayClass15_1")]
        public sealed class __c__DisplayClass15_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native helper in the same two steps as the first nested
            /// class.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass15_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = (void**)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards one PointerEventData argument to the native method and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4041592, XrefRangeEnd = 4041598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InitializeUI_b__2(PointerEventData evtData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holding evtData's native pointer, read by the invoke as its
                // single argument.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(evtData);
                IntPtr intPtr = IntPtr.Zero;
                // Argument array for the invoke, valid for the duration of this call only.
                void** ptr = (void**)value;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectEmoteTab.__c__DisplayClass15_1.NativeMethodInfoPtr__InitializeUI_b__2_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, then initializes it
            /// before looking up its handles.
            /// </summary>
            static __c__DisplayClass15_1()
            {
                // The nested type name must match the native one exactly.
                Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectEmoteTab>.NativeClassPtr, "<>c__DisplayClass15_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr);
                // Only one field handle here, matching the single entry property.
                SelectEmoteTab.__c__DisplayClass15_1.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr, "entry");
                // Callback and constructor are resolved by token, as in the other classes.
                SelectEmoteTab.__c__DisplayClass15_1.NativeMethodInfoPtr__InitializeUI_b__2_Internal_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr, 100669236);
                SelectEmoteTab.__c__DisplayClass15_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr, 100669235);
            }

            /// <summary>
            /// Views an existing native helper object without allocating or constructing one.
            /// </summary>
            public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime Type object for this nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectEmoteTab.__c__DisplayClass15_1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same entry access pattern as the first nested class, against this class's own field
            /// handle.
            /// </summary>
            public unsafe ZalnoRenEmoteEntry entry
            {
                get
                {
                    // Slot address from base pointer plus this class's entry offset.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.__c__DisplayClass15_1.NativeFieldInfoPtr_entry)));
                    IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr);
                    ZalnoRenEmoteEntry result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        result = new ZalnoRenEmoteEntry(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the new entry reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectEmoteTab.__c__DisplayClass15_1.NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled by this class's static constructor; the properties and methods above
            /// depend on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entry;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitializeUI_b__2_Internal_Void_PointerEventData_0;
        }
    }
}
