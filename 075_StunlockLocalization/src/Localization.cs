/*
 * Wraps a native IL2CPP class that holds localized strings keyed by AssetGuid, and exposes it as
 * static managed members. The static constructor finds the native class, runs its static
 * initializer, and looks up one handle for each native field and method; every wrapper after that
 * reuses those handles. Method wrappers put each argument into a one-slot pointer array and call
 * il2cpp_runtime_invoke with a zero instance, because every target here is static. They then
 * rethrow any native exception and turn the result into a managed string, an unboxed primitive or
 * a pooled wrapper. Field accessors skip the native methods and read or write the native static
 * storage directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Stunlock.Core;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Stunlock.Localization
{
    /// <summary>
    /// Managed proxy for the native Localization class. Every property and method here is static,
    /// and all state lives in native static fields, so the handle fields below only say which
    /// native field or method to reach. Because the class is abstract, no instance of it is created
    /// directly.
    /// </summary>
    public abstract class Localization : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalizedStrings;
        /// <summary>
        /// Like the _LocalizedStrings handle above, each of these is set once in the static
        /// constructor and then passed to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value by the field accessors at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentFilePath;
        /// <summary>
        /// The angle-bracket name is the usual backing store of an auto-property; this one sits
        /// behind the native CurrentLanguage property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentLanguage_k__BackingField;
        /// <summary>
        /// Holds the delegate that add_OnLocalizationLoaded and remove_OnLocalizationLoaded change
        /// one handler at a time. The OnLocalizationLoaded accessor near the end reads or replaces
        /// it as a whole.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnLocalizationLoaded;
        private static readonly System.IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        /// <summary>
        /// Holds a LocalizationSettings value. Initialize and the _Settings setter both pass it
        /// unboxed, which shows it is a value type on the native side.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Settings;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsHungarian_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsTurkish_k__BackingField;

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0;
        /// <summary>
        /// The CurrentLanguage property setter calls this accessor, so writes through the property
        /// go through native code rather than straight into the backing field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentLanguage_Private_Static_set_Void_String_0;
        /// <summary>
        /// Handles of the native add and remove accessors of the OnLocalizationLoaded event, used
        /// by the two wrappers of the same names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnLocalizationLoaded_Public_Static_add_Void_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnLocalizationLoaded_Public_Static_rem_Void_Action_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_Static_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Version_Private_Static_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultLanguage_Public_Static_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsHungarian_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHungarian_Private_Static_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTurkish_Public_Static_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsTurkish_Private_Static_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalizedStrings_Public_Static_get_Dictionary_2_AssetGuid_String_0;
        /// <summary>
        /// Initialize takes a LocalizationSettings, which its wrapper passes as the address of the
        /// unboxed value, not as an object reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_LocalizationSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadDefaultLanguage_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearLocalization_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadLanguage_Public_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadLanguages_Public_Static_Void_List_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetLanguage_Private_Static_Void_String_0;
        /// <summary>
        /// GetFilePath turns a language name into a string, and LoadLocalization takes a file path.
        /// A managed caller can chain the two: build the path with the first, then load it with the
        /// second.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFilePath_Private_Static_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadLocalization_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogError_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogWarning_Private_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeys_Public_Static_IEnumerable_1_AssetGuid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_String_0;
        /// <summary>
        /// Two native methods are named Get. Only the parameter types written into these two handle
        /// names, and their separate tokens in the static constructor, keep the overloads apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_String_LocalizationKey_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_String_AssetGuid_Boolean_0;
        /// <summary>
        /// Handle for the native HasKey, which takes an AssetGuid and returns a bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HasKey_Public_Static_Boolean_AssetGuid_0;

        static Localization()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppInterop looks it up for this wrapper type. Every field and method handle
            // below is resolved against this pointer, so this assignment has to come first.
            Il2CppClassPointerStore<Localization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "Localization");
            // Runs the native class's static initializer before any static field is touched. This
            // way the direct field accessors at the end never read storage the native side has not
            // yet set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Localization>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The angle-bracket names of
            // the backing fields must match the native storage character for character.
            Localization.NativeFieldInfoPtr__LocalizedStrings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "_LocalizedStrings");
            Localization.NativeFieldInfoPtr__CurrentFilePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "_CurrentFilePath");
            Localization.NativeFieldInfoPtr__CurrentLanguage_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "<CurrentLanguage>k__BackingField");
            Localization.NativeFieldInfoPtr_OnLocalizationLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "OnLocalizationLoaded");
            Localization.NativeFieldInfoPtr__Initialized_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "<Initialized>k__BackingField");
            Localization.NativeFieldInfoPtr__Version_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "<Version>k__BackingField");
            Localization.NativeFieldInfoPtr__Settings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "_Settings");
            Localization.NativeFieldInfoPtr__IsHungarian_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "<IsHungarian>k__BackingField");
            Localization.NativeFieldInfoPtr__IsTurkish_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Localization>.NativeClassPtr, "<IsTurkish>k__BackingField");
            // Method handles are taken from the class by metadata token instead of by name. This
            // gives overloads and same-named accessors a handle each.
            Localization.NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000074);
            Localization.NativeMethodInfoPtr_set_CurrentLanguage_Private_Static_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000075);
            Localization.NativeMethodInfoPtr_add_OnLocalizationLoaded_Public_Static_add_Void_Action_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000076);
            Localization.NativeMethodInfoPtr_remove_OnLocalizationLoaded_Public_Static_rem_Void_Action_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000077);
            Localization.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000078);
            Localization.NativeMethodInfoPtr_set_Initialized_Private_Static_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000079);
            Localization.NativeMethodInfoPtr_get_Version_Public_Static_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600007a);
            Localization.NativeMethodInfoPtr_set_Version_Private_Static_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600007b);
            Localization.NativeMethodInfoPtr_get_DefaultLanguage_Public_Static_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600007c);
            Localization.NativeMethodInfoPtr_get_IsHungarian_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600007d);
            Localization.NativeMethodInfoPtr_set_IsHungarian_Private_Static_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600007e);
            Localization.NativeMethodInfoPtr_get_IsTurkish_Public_Static_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600007f);
            Localization.NativeMethodInfoPtr_set_IsTurkish_Private_Static_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000080);
            Localization.NativeMethodInfoPtr_get_LocalizedStrings_Public_Static_get_Dictionary_2_AssetGuid_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000081);
            Localization.NativeMethodInfoPtr_Initialize_Public_Static_Void_LocalizationSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000082);
            Localization.NativeMethodInfoPtr_LoadDefaultLanguage_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000083);
            Localization.NativeMethodInfoPtr_ClearLocalization_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000084);
            Localization.NativeMethodInfoPtr_LoadLanguage_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000085);
            Localization.NativeMethodInfoPtr_LoadLanguages_Public_Static_Void_List_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000086);
            Localization.NativeMethodInfoPtr_SetLanguage_Private_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000087);
            Localization.NativeMethodInfoPtr_GetFilePath_Private_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000088);
            Localization.NativeMethodInfoPtr_LoadLocalization_Private_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000089);
            Localization.NativeMethodInfoPtr_Log_Private_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600008a);
            Localization.NativeMethodInfoPtr_LogError_Private_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600008b);
            Localization.NativeMethodInfoPtr_LogWarning_Private_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600008c);
            Localization.NativeMethodInfoPtr_GetKeys_Public_Static_IEnumerable_1_AssetGuid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600008d);
            Localization.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600008e);
            Localization.NativeMethodInfoPtr_Get_Public_Static_String_LocalizationKey_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x600008f);
            Localization.NativeMethodInfoPtr_Get_Public_Static_String_AssetGuid_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000090);
            Localization.NativeMethodInfoPtr_HasKey_Public_Static_Boolean_AssetGuid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localization>.NativeClassPtr, 0x6000091);
        }

        /// <summary>
        /// Wraps an existing native object pointer held by the base class. Since this class is
        /// abstract, only a derived wrapper's constructor can call this one.
        /// </summary>
        public Localization(IntPtr pointer) : base(pointer) {  }

        /// <summary>
        /// Reads and writes the current language through the native getter and setter, not the
        /// backing field, so whatever those native accessors do runs on every access.
        /// </summary>
        public unsafe static string CurrentLanguage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095250, XrefRangeEnd = 2095252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // There are no arguments, so the argument array is null. Because the accessor is
                // static, the instance pointer in __5 is zero too.
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                // il2cpp_runtime_invoke returns the native result pointer and reports a thrown
                // native exception through __7, instead of unwinding into managed code.
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_CurrentLanguage_Public_Static_get_String_0, __5, __9, out var __7);
                // Turns a non-zero exception pointer into a managed exception, so the string
                // conversion below runs only after a call that succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                // Copies the native string result into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__6);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095252, XrefRangeEnd = 2095255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // One pointer-sized slot on the stack serves as the argument array. It only has to
                // live until il2cpp_runtime_invoke returns, which fits the stack lifetime of this
                // method.
                var __N = stackalloc void*[1];
                var __0 = new global::System.IntPtr(__N);
                // A null language goes to the native setter as a zero pointer. Any other value is
                // first copied into a new native string.
                if (value == null)
                    *(IntPtr*)__0 = global::System.IntPtr.Zero;
                else
                    *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(value);
                void** __9 = (void**)__0;
                var __5 = default(global::System.IntPtr);
                // The native setter returns void, so the result in __6 is ignored and only the
                // exception out-parameter is checked.
                var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_set_CurrentLanguage_Private_Static_set_Void_String_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
            }
        }

        /// <summary>
        /// Adds one handler to the native OnLocalizationLoaded event through its add accessor;
        /// SpecialName marks the method as an event accessor. The handler is the Il2CppSystem
        /// delegate wrapper, not a System.Action, and it receives a string argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095263, RefRangeEnd = 2095265, XrefRangeStart = 2095255, XrefRangeEnd = 2095263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void add_OnLocalizationLoaded(Il2CppSystem.Action<System.String> value)
        {
            // Puts the delegate's native object pointer into the single argument slot. A null
            // handler is passed as a zero pointer rather than rejected here, so how null is
            // treated is left to the native accessor.
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (value == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            // Static call, so the instance pointer is zero. Combining the new handler with those
            // already present happens inside the native add accessor.
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_add_OnLocalizationLoaded_Public_Static_add_Void_Action_1_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Removes one handler through the native remove accessor. Passing the same wrapper used
        /// with add_OnLocalizationLoaded hands the native side the same native delegate object.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095265, XrefRangeEnd = 2095273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void remove_OnLocalizationLoaded(Il2CppSystem.Action<System.String> value)
        {
            // Same argument packing as add_OnLocalizationLoaded: the native delegate pointer, or
            // zero for null, in one stack slot.
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (value == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_remove_OnLocalizationLoaded_Public_Static_rem_Void_Action_1_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Read-only from managed code here: calls the native getter of the Initialized flag.
        /// </summary>
        public unsafe static bool Initialized
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095273, XrefRangeEnd = 2095275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than
                // the raw value.
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                // Unboxing gives a pointer to the boxed bool's data, which is read directly into
                // the managed return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__6);
            }
        }

        /// <summary>
        /// Returns the native Version number through its getter. It is boxed by the runtime and
        /// unboxed here the same way as Initialized.
        /// </summary>
        public unsafe static int Version
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095277, XrefRangeEnd = 2095279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_Version_Public_Static_get_Int32_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                // The unboxed pointer addresses the four bytes of the boxed int, which are read as
                // the result.
                return *(int*)IL2CPP.il2cpp_object_unbox(__6);
            }
        }

        /// <summary>
        /// Fetches the native default language name. It takes no arguments, so the result depends
        /// only on native state.
        /// </summary>
        public unsafe static string DefaultLanguage
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095283, RefRangeEnd = 2095285, XrefRangeStart = 2095281, XrefRangeEnd = 2095283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_DefaultLanguage_Public_Static_get_String_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                // The native string is copied into a managed string after the exception check has
                // passed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__6);
            }
        }

        /// <summary>
        /// Native flag read through its getter in the same boxed-bool way as Initialized; there is
        /// no managed way to set it through a property.
        /// </summary>
        public unsafe static bool IsHungarian
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095285, XrefRangeEnd = 2095287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_IsHungarian_Public_Static_get_Boolean_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__6);
            }
        }

        /// <summary>
        /// Native flag read through its getter with the same boxing, unboxing and exception
        /// handling as IsHungarian.
        /// </summary>
        public unsafe static bool IsTurkish
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095289, XrefRangeEnd = 2095291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_IsTurkish_Public_Static_get_Boolean_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__6);
            }
        }

        /// <summary>
        /// Returns, through the native getter, the native dictionary that maps AssetGuid keys to
        /// localized text. The result wraps that native object, so edits made through it act on the
        /// native table itself.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Stunlock.Core.AssetGuid, System.String> LocalizedStrings
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095293, XrefRangeEnd = 2095295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** __9 = default;
                var __5 = default(global::System.IntPtr);
                var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_get_LocalizedStrings_Public_Static_get_Dictionary_2_AssetGuid_String_0, __5, __9, out var __7);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
                // A zero result pointer becomes null. Any other pointer is wrapped through the
                // object pool as a Dictionary<AssetGuid, string>.
                return __6 == default(global::System.IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Stunlock.Core.AssetGuid, System.String>>(__6);
            }
        }

        /// <summary>
        /// Hands a LocalizationSettings value to the native Initialize. A null settings argument
        /// throws during the not-null pointer conversion, before any native call, unlike the
        /// null-to-zero handling of the other wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095295, XrefRangeEnd = 2095305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize(Stunlock.Localization.LocalizationSettings settings)
        {
            // The slot will hold a pointer into the boxed settings' data, not to the box itself,
            // because IL2CPP takes value-type arguments by the address of their contents.
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            *(IntPtr*)__0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_Initialize_Public_Static_Void_LocalizationSettings_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Calls the native LoadDefaultLanguage with no arguments. DefaultLanguage can be read
        /// beforehand to see which language that is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095325, RefRangeEnd = 2095329, XrefRangeStart = 2095305, XrefRangeEnd = 2095325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadDefaultLanguage()
        {
            void** __9 = default;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_LoadDefaultLanguage_Public_Static_Void_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Calls the native ClearLocalization with no arguments. Afterwards LocalizedStrings,
        /// GetKeys and GetValues show whatever state that native method leaves behind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095329, XrefRangeEnd = 2095355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ClearLocalization()
        {
            void** __9 = default;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_ClearLocalization_Public_Static_Void_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Asks the native side to load one language by name. A null name is forwarded as a zero
        /// pointer, so any check on it happens in native code, and a native exception comes back as
        /// a managed one from RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095381, RefRangeEnd = 2095385, XrefRangeStart = 2095355, XrefRangeEnd = 2095381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadLanguage(System.String language)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (language == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(language);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_LoadLanguage_Public_Static_Void_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Passes a list of language names by its native object pointer. Only an Il2CppSystem
        /// List&lt;string&gt; fits this parameter; a System.Collections.Generic list must be
        /// converted first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095385, XrefRangeEnd = 2095404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadLanguages(Il2CppSystem.Collections.Generic.List<System.String> languages)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            // A null list becomes a zero pointer. Otherwise the existing native list object is
            // handed over as it is, with no per-element conversion.
            if (languages == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.Il2CppObjectBaseToPtr(languages);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_LoadLanguages_Public_Static_Void_List_1_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Calls the native SetLanguage with the name converted to a native string. The wrapper is
        /// public even though the handle's name records the native method as private.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095433, RefRangeEnd = 2095435, XrefRangeStart = 2095404, XrefRangeEnd = 2095433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SetLanguage(System.String language)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (language == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(language);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_SetLanguage_Private_Static_Void_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Returns the native result for a language name. The native string is converted to a
        /// managed string only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095471, RefRangeEnd = 2095473, XrefRangeStart = 2095435, XrefRangeEnd = 2095471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.String GetFilePath(System.String language)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (language == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(language);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_GetFilePath_Private_Static_String_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__6);
        }

        /// <summary>
        /// Passes a file path as a native string to the native LoadLocalization. A path obtained
        /// from GetFilePath can be passed straight in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095580, RefRangeEnd = 2095582, XrefRangeStart = 2095473, XrefRangeEnd = 2095580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LoadLocalization(System.String filePath)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (filePath == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(filePath);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_LoadLocalization_Private_Static_Void_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Forwards a message to the native Log helper. Like LogError and LogWarning, it copies the
        /// text into a native string and sends null as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095582, XrefRangeEnd = 2095584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Log(System.String log)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (log == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(log);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_Log_Private_Static_Void_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Same marshalling as Log, but it calls the native LogError helper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2095586, RefRangeEnd = 2095588, XrefRangeStart = 2095584, XrefRangeEnd = 2095586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogError(System.String error)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (error == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(error);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_LogError_Private_Static_Void_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Same marshalling as Log, but it calls the native LogWarning helper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095588, XrefRangeEnd = 2095590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogWarning(System.String warning)
        {
            var __N = stackalloc void*[1];
            var __0 = new global::System.IntPtr(__N);
            if (warning == null)
                *(IntPtr*)__0 = global::System.IntPtr.Zero;
            else
                *(IntPtr*)__0 = IL2CPP.ManagedStringToIl2Cpp(warning);
            void** __9 = (void**)__0;
            var __5 = default(global::System.IntPtr);
            var __6 = (void*)IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_LogWarning_Private_Static_Void_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
        }

        /// <summary>
        /// Returns the native sequence of AssetGuid keys, or null when the native method returns a
        /// zero pointer. The result is an Il2CppSystem IEnumerable, so it is walked through the
        /// Il2CppSystem enumerator interfaces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095590, XrefRangeEnd = 2095596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Stunlock.Core.AssetGuid> GetKeys()
        {
            void** __9 = default;
            var __5 = default(global::System.IntPtr);
            var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_GetKeys_Public_Static_IEnumerable_1_AssetGuid_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
            return __6 == default(global::System.IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Stunlock.Core.AssetGuid>>(__6);
        }

        /// <summary>
        /// Returns the native sequence of string values, or null for a zero pointer. Its elements
        /// are native strings seen through the Il2CppSystem IEnumerable wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2095596, XrefRangeEnd = 2095602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<System.String> GetValues()
        {
            void** __9 = default;
            var __5 = default(global::System.IntPtr);
            var __6 = IL2CPP.il2cpp_runtime_invoke(Localization.NativeMethodInfoPtr_GetValues_Public_Static_IEnumerable_1_String_0, __5, __9, out var __7);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__7);
            return __6 == default(global::System.IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.String>>(__6);
        }

        // Fields
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Stunlock.Core.AssetGuid, System.String> _LocalizedStrings
        {
            // Reads the static field directly: il2cpp_field_static_get_value copies the stored
            // object pointer into __0, and zero becomes null. Unlike LocalizedStrings, this path
            // runs no native getter.
            get
            {
                var __0 = default(global::System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__LocalizedStrings, (void*)&__0);
                return __0 == default(global::System.IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Stunlock.Core.AssetGuid, System.String>>(__0);
            }
            // Writes the dictionary's native pointer, or zero for null, into the static field
            // without calling any native method.
            set
            {
                if (value == null)
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__LocalizedStrings, (void*)global::System.IntPtr.Zero);
                else
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__LocalizedStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the native _CurrentFilePath string. The getter copies the native string
        /// into a managed one; the setter stores a newly converted native string, or zero for null.
        /// </summary>
        public static unsafe System.String _CurrentFilePath
        {
            get
            {
                var __0 = default(global::System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__CurrentFilePath, (void*)&__0);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                if (value == null)
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__CurrentFilePath, (void*)global::System.IntPtr.Zero);
                else
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__CurrentFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads and writes the backing store of CurrentLanguage directly. Writing here skips the
        /// native set_CurrentLanguage accessor that the CurrentLanguage property setter calls.
        /// </summary>
        public static unsafe System.String _CurrentLanguage_k__BackingField
        {
            get
            {
                var __0 = default(global::System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__CurrentLanguage_k__BackingField, (void*)&__0);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0);
            }
            set
            {
                if (value == null)
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__CurrentLanguage_k__BackingField, (void*)global::System.IntPtr.Zero);
                else
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__CurrentLanguage_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reads or replaces the whole delegate stored in the event field. Assigning here, or
        /// assigning null, discards every handler added through add_OnLocalizationLoaded, while add
        /// and remove change only one handler each.
        /// </summary>
        public static unsafe Il2CppSystem.Action<System.String> OnLocalizationLoaded
        {
            get
            {
                var __0 = default(global::System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr_OnLocalizationLoaded, (void*)&__0);
                return __0 == default(global::System.IntPtr) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__0);
            }
            set
            {
                if (value == null)
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr_OnLocalizationLoaded, (void*)global::System.IntPtr.Zero);
                else
                    IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr_OnLocalizationLoaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The runtime copies the field's bytes into the local __0, which is sized for a bool.
        /// There is no setter, so this flag can only be read here.
        /// </summary>
        public static unsafe bool _Initialized_k__BackingField
        {
            get
            {
                var __0 = default(bool);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__Initialized_k__BackingField, (void*)&__0);
                return __0;
            }
        }
        /// <summary>
        /// Reads the int stored behind the native Version property without calling its getter.
        /// </summary>
        public static unsafe int _Version_k__BackingField
        {
            get
            {
                var __0 = default(int);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__Version_k__BackingField, (void*)&__0);
                // __0 already holds the copied int, and the pointer cast reads those same four
                // bytes back.
                return *(int*)(void*)&__0;
            }
        }
        /// <summary>
        /// Write-only access to the native _Settings field. The settings are unboxed, and the
        /// address of their contents is given to the runtime to copy from. A null value throws in
        /// the not-null conversion before anything is written.
        /// </summary>
        public static unsafe Stunlock.Localization.LocalizationSettings _Settings
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Localization.NativeFieldInfoPtr__Settings, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Reads the bool backing field of IsHungarian straight from native storage, without going
        /// through the native getter.
        /// </summary>
        public static unsafe bool _IsHungarian_k__BackingField
        {
            get
            {
                var __0 = default(bool);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__IsHungarian_k__BackingField, (void*)&__0);
                return __0;
            }
        }
        /// <summary>
        /// Reads the bool backing field of IsTurkish straight from native storage, without going
        /// through the native getter.
        /// </summary>
        public static unsafe bool _IsTurkish_k__BackingField
        {
            get
            {
                var __0 = default(bool);
                IL2CPP.il2cpp_field_static_get_value(Localization.NativeFieldInfoPtr__IsTurkish_k__BackingField, (void*)&__0);
                return __0;
            }
        }
    }
}
