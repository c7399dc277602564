/*
 * Exposes a native IL2CPP value type from the Stunlock.Localization assembly to managed code by
 * reading and writing its fields directly in native memory. The static constructor looks up the
 * class pointer once and gets a field-info handle for each native field by name. Each property
 * asks the runtime for its field's byte offset, adds it to the object's native address and reads
 * or writes there. String fields are converted between managed and IL2CPP strings and stored
 * through a write barrier. Guid, enum and bool fields are copied by plain pointer dereference.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Stunlock.Localization
{
    public sealed class DeveloperLocalizationData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Key;

        private static readonly nint NativeFieldInfoPtr_Guid;

        private static readonly nint NativeFieldInfoPtr_Text;

        private static readonly nint NativeFieldInfoPtr_Description;

        private static readonly nint NativeFieldInfoPtr_TranslationState;

        private static readonly nint NativeFieldInfoPtr_ForceEnglish;

        private static readonly nint NativeFieldInfoPtr_Transliterate;

        private static readonly nint NativeFieldInfoPtr_TimeModified;

        static DeveloperLocalizationData()
        {
            // The class pointer is kept in the shared per-type store so the parameterless
            // constructor and interop code can reach it. It is found by assembly file name,
            // namespace and type name, so all three strings must match the native metadata
            // exactly.
            Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "DeveloperLocalizationData");
            // Runs the native class initializer before any field handles are looked up or
            // instances created, so native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr);
            // Each handle is fetched by its exact native field name and is later used only to ask
            // the runtime for that field's offset.
            DeveloperLocalizationData.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "Key");
            DeveloperLocalizationData.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "Guid");
            DeveloperLocalizationData.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "Text");
            DeveloperLocalizationData.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "Description");
            DeveloperLocalizationData.NativeFieldInfoPtr_TranslationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "TranslationState");
            DeveloperLocalizationData.NativeFieldInfoPtr_ForceEnglish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "ForceEnglish");
            DeveloperLocalizationData.NativeFieldInfoPtr_Transliterate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "Transliterate");
            DeveloperLocalizationData.NativeFieldInfoPtr_TimeModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr, "TimeModified");
        }
        /// <summary>
        /// Wraps an existing native object at the given address; the pointer is passed to the base
        /// as is.
        /// </summary>
        public DeveloperLocalizationData(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native instance in the IL2CPP heap and wraps it, using the class pointer
        /// set by the static constructor.
        /// </summary>
        public DeveloperLocalizationData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeveloperLocalizationData>.NativeClassPtr)) { }

        public unsafe string Key
        {
            get
            {
                // Fails if this wrapper has no native object behind it, instead of reading from
                // address zero.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object start plus the runtime-reported offset; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018.
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Key));
                // The slot holds a pointer to a native string, which is dereferenced and copied
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldValue);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Key));
                // Converts the managed string into a new IL2CPP string so that its native pointer
                // can be stored in the slot.
                nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Writing through the write barrier, rather than with a raw pointer store, lets
                // the IL2CPP garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, ptr);
            }
        }

        public unsafe Il2CppSystem.Guid Guid
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Guid));
                // The Guid is stored inline, so it is returned as a copy; changing the returned
                // value leaves the native field unchanged.
                return *(Il2CppSystem.Guid*)fieldValue;
            }
            set
            {
                // Guid holds no object references, so no conversion or write barrier is needed,
                // and the new value overwrites the field's bytes directly.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Guid*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Guid)) = value;
            }
        }

        public unsafe string Text
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Text));
                // Reads the same way as Key, against the Text field handle.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldValue);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Text));
                // As with Key, each set allocates a fresh IL2CPP string, and the slot then points
                // to that new string.
                nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, ptr);
            }
        }

        public unsafe string Description
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Description));
                // Reads the same way as Key, against the Description field handle.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldValue);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value2 = (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Description));
                nint ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, ptr);
            }
        }

        public unsafe TranslationState TranslationState
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_TranslationState));
                // The field bytes are reinterpreted as TranslationState, so the managed enum's
                // underlying size must match the native field.
                return *(TranslationState*)fieldValue;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TranslationState*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_TranslationState)) = value;
            }
        }

        public unsafe bool ForceEnglish
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_ForceEnglish));
                // Reads the field as a bool in place, with no conversion step.
                return *(bool*)fieldValue;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_ForceEnglish)) = value;
            }
        }

        public unsafe bool Transliterate
        {
            get
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Transliterate));
                // Reads the same way as ForceEnglish, against the Transliterate field handle.
                return *(bool*)fieldValue;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DeveloperLocalizationData.NativeFieldInfoPtr_Transliterate)) = value;
            }
        }
    }
}
