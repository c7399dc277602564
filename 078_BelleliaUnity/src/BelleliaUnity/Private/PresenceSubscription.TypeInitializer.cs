/*
 * Binds the managed PresenceSubscription wrapper to its native IL2CPP class in the static
 * constructor and caches the handles every other part of the class uses. It finds the class by
 * assembly, namespace and name, runs the runtime's class initializer, then looks up three fields
 * by name and eight methods by metadata token. The field accessors use the field handles to
 * compute offsets. The properties, event methods and constructor pass the method handles to
 * il2cpp_runtime_invoke. The pointer constructor wraps a native object that already exists and
 * runs no native construction.
 */
namespace BelleliaUnity.Private {
    public partial class PresenceSubscription : Il2CppSystem.Object {
        /// <summary>
        /// Field handles, set once in the static constructor and used by the field accessors to get
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__locations;
        private static readonly nint NativeFieldInfoPtr_PropertyChanged;
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
        /// <summary>
        /// Method handles, set once below and passed to il2cpp_runtime_invoke by the matching
        /// managed members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_AccountId_0;
        private static readonly nint NativeMethodInfoPtr_set_Key_Public_set_Void_AccountId_0;
        private static readonly nint NativeMethodInfoPtr_get_Locations_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_IPresenceLocation_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLocation_Public_Void_String_PresenceStatus_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SubscribedAccount_Public_Virtual_Final_New_get_AccountId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static PresenceSubscription() {
            // The class pointer is stored first because every lookup below reads it, and
            // il2cpp_object_new in the parameterless constructor needs it too.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "BelleliaUnity.Private", "PresenceSubscription");
            // Makes the runtime initialize the native class before its fields or methods are used
            // through the handles fetched next.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr);
            PresenceSubscription.NativeFieldInfoPtr__locations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, "_locations");
            PresenceSubscription.NativeFieldInfoPtr_PropertyChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, "PropertyChanged");
            // The runtime field name includes angle brackets, which C# does not allow in
            // identifiers, so the managed accessor uses a different spelling.
            PresenceSubscription.NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, "<Key>k__BackingField");
            // Methods are resolved by metadata token rather than by name. Each number must match
            // the loaded assembly's metadata, or the handle will refer to the wrong method or to
            // none.
            PresenceSubscription.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674864);
            PresenceSubscription.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674865);
            PresenceSubscription.NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_AccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674866);
            PresenceSubscription.NativeMethodInfoPtr_set_Key_Public_set_Void_AccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674867);
            PresenceSubscription.NativeMethodInfoPtr_get_Locations_Public_Virtual_Final_New_get_IReadOnlyDictionary_2_String_IPresenceLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674868);
            PresenceSubscription.NativeMethodInfoPtr_UpdateLocation_Public_Void_String_PresenceStatus_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674869);
            PresenceSubscription.NativeMethodInfoPtr_get_SubscribedAccount_Public_Virtual_Final_New_get_AccountId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674870);
            PresenceSubscription.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresenceSubscription>.NativeClassPtr, 100674871);
        }
        /// <summary>
        /// Wraps an existing native pointer. The parameterless constructor chains to this after
        /// allocating the native object.
        /// </summary>
        public PresenceSubscription(nint pointer) : base(pointer) {
        }
    }
}
