/*
 * Binds the managed SelectAbilityMenuMapper wrapper to its native IL2CPP class in ProjectM.HUD.dll
 * and exposes that class's native fields as properties. The static constructor runs first: it
 * resolves and initializes the native class, then looks up a handle for each field by name and for
 * each method by metadata token. Each property reads or writes the live native object at an offset
 * fetched from its field handle on every access. The value-type field _Query is copied directly.
 * Reference fields are read as a native pointer and wrapped in a new managed object, or null when
 * the pointer is zero, and are written through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace ProjectM.UI {
    public partial class SelectAbilityMenuMapper : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every handle read by the properties
        /// below is filled in before any accessor needs it.
        /// </summary>
        static SelectAbilityMenuMapper()
        {
            // The class pointer is stored in the shared generic store first, because the lookups
            // below and the Il2CppType property all read it from there.
            Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "SelectAbilityMenuMapper");
            var classPtr = Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // taken, so native statics exist before the wrapper relies on them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Only field handles are kept here, not byte offsets; each property turns its handle
            // into an offset with il2cpp_field_get_offset on every get and set.
            NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(classPtr, "_Query");
            NativeFieldInfoPtr__InputSystem = IL2CPP.GetIl2CppField(classPtr, "_InputSystem");
            NativeFieldInfoPtr__UIDataSystem = IL2CPP.GetIl2CppField(classPtr, "_UIDataSystem");
            NativeFieldInfoPtr__Menu = IL2CPP.GetIl2CppField(classPtr, "_Menu");
            NativeFieldInfoPtr__SelectAbilityTab = IL2CPP.GetIl2CppField(classPtr, "_SelectAbilityTab");
            NativeFieldInfoPtr__SelectShapeshiftTab = IL2CPP.GetIl2CppField(classPtr, "_SelectShapeshiftTab");
            NativeFieldInfoPtr__SelectEmoteTab = IL2CPP.GetIl2CppField(classPtr, "_SelectEmoteTab");
            // The cache lists are looked up by their exact native names, including the ZalnoRen
            // spelling. A name that doesn't match the native field won't resolve to it.
            NativeFieldInfoPtr__BasicZalnoRenAbilityEntriesCache = IL2CPP.GetIl2CppField(classPtr, "_BasicZalnoRenAbilityEntriesCache");
            NativeFieldInfoPtr__UpperBasicZalnoRenAbilityEntriesCache = IL2CPP.GetIl2CppField(classPtr, "_UpperBasicZalnoRenAbilityEntriesCache");
            NativeFieldInfoPtr__LowerBasicZalnoRenAbilityEntriesCache = IL2CPP.GetIl2CppField(classPtr, "_LowerBasicZalnoRenAbilityEntriesCache");
            NativeFieldInfoPtr__TravelZalnoRenAbilityEntriesCache = IL2CPP.GetIl2CppField(classPtr, "_TravelZalnoRenAbilityEntriesCache");
            NativeFieldInfoPtr__UltimateZalnoRenAbilityEntriesCache = IL2CPP.GetIl2CppField(classPtr, "_UltimateZalnoRenAbilityEntriesCache");
            NativeFieldInfoPtr__SelectedZalnoRenAbilitiesCache = IL2CPP.GetIl2CppField(classPtr, "_SelectedZalnoRenAbilitiesCache");
            NativeFieldInfoPtr__BasicVampirePowersCache = IL2CPP.GetIl2CppField(classPtr, "_BasicVampirePowersCache");
            NativeFieldInfoPtr__OtherVampirePowersCache = IL2CPP.GetIl2CppField(classPtr, "_OtherVampirePowersCache");
            NativeFieldInfoPtr__SelectedVampirePowersCache = IL2CPP.GetIl2CppField(classPtr, "_SelectedVampirePowersCache");
            NativeFieldInfoPtr__BasicEmotesCache = IL2CPP.GetIl2CppField(classPtr, "_BasicEmotesCache");
            NativeFieldInfoPtr__SelectedEmotesCache = IL2CPP.GetIl2CppField(classPtr, "_SelectedEmotesCache");
            // These names carry the angle-bracket prefix exactly as the native fields do. They
            // hold one entity query and one profiler marker per lambda job in OnStartRunning,
            // UpdateVampirePowers, UpdateEmotes and UpdateAbilities. UpdateAbilities has two jobs,
            // numbered 0 and 1.
            NativeFieldInfoPtr___OnStartRunning_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>OnStartRunning_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___OnStartRunning_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>OnStartRunning_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>UpdateVampirePowers_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___UpdateVampirePowers_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>UpdateVampirePowers_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>UpdateEmotes_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___UpdateEmotes_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>UpdateEmotes_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>UpdateAbilities_LambdaJob0_entityQuery");
            NativeFieldInfoPtr___UpdateAbilities_LambdaJob0_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>UpdateAbilities_LambdaJob0_profilerMarker");
            NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_entityQuery = IL2CPP.GetIl2CppField(classPtr, "<>UpdateAbilities_LambdaJob1_entityQuery");
            NativeFieldInfoPtr___UpdateAbilities_LambdaJob1_profilerMarker = IL2CPP.GetIl2CppField(classPtr, "<>UpdateAbilities_LambdaJob1_profilerMarker");

            // Methods are resolved by metadata token instead of by name, so each token must match
            // the loaded assembly. The handle names spell out visibility, return type and
            // parameter types, with a numeric suffix to tell overloads apart.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669142);
            NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669143);
            NativeMethodInfoPtr_InitializeMenu_Private_Void_SelectAbilityMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669144);
            NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669145);
            // Both input methods take the ControllerType and then InputFlag and AnalogInput by
            // reference, as the byref parts of the handle name record.
            NativeMethodInfoPtr_GetConsumedInputs_Public_Virtual_Final_New_Void_ControllerType_byref_InputFlag_byref_AnalogInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669146);
            NativeMethodInfoPtr_HandleInput_Public_Virtual_Final_New_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669147);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669148);
            NativeMethodInfoPtr_UpdateVampirePowers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669149);
            NativeMethodInfoPtr_UpdateEmotes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669150);
            NativeMethodInfoPtr_UpdateAbilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669151);
            // All three sort handles take two Data values and return an Int32, the shape of a
            // comparison used to order unlocked abilities, powers and emotes.
            NativeMethodInfoPtr_SortUnlockedZalnoRenAbilities_Private_Int32_Data_Data_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669152);
            NativeMethodInfoPtr_SortUnlockedVampirePowers_Private_Int32_Data_Data_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669153);
            NativeMethodInfoPtr_SortEmotes_Private_Int32_Data_Data_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669154);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669155);
            // These two handles point at lambda bodies. The first takes an Entity and a
            // SelectAbilityMenu; the second, from InitializeMenu, takes an Int32 and a PrefabGUID.
            NativeMethodInfoPtr__OnStartRunning_b__19_0_Private_Void_Entity_SelectAbilityMenu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669156);
            NativeMethodInfoPtr__InitializeMenu_b__20_0_Private_Void_Int32_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669157);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669158);
            // Each static query getter takes a ComponentSystemBase and returns the EntityQuery for
            // one of the lambda jobs listed in the field handles above.
            NativeMethodInfoPtr___GetEntityQuery_ForOnStartRunning_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669159);
            NativeMethodInfoPtr___GetEntityQuery_ForUpdateVampirePowers_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669160);
            NativeMethodInfoPtr___GetEntityQuery_ForUpdateEmotes_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669161);
            NativeMethodInfoPtr___GetEntityQuery_ForUpdateAbilities_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669162);
            NativeMethodInfoPtr___GetEntityQuery_ForUpdateAbilities_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669163);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and creates no new native instance;
        /// the property accessors below all operate on that object.
        /// </summary>
        public SelectAbilityMenuMapper(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on each access; the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectAbilityMenuMapper>.NativeClassPtr));

        /// <summary>
        /// EntityQuery is a struct stored inline in the native object, so the getter copies it out
        /// and the setter overwrites it in place without a write barrier.
        /// </summary>
        public Unity.Entities.EntityQuery _Query
        {
            get
            {
                unsafe
                {
                    // The field address is the native object's base pointer plus the field offset,
                    // and the offset is looked up again on every call.
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
                    // Returns a copy, so changing the returned value doesn't change the stored
                    // field; assign it back through the setter to persist a change.
                    return *(Unity.Entities.EntityQuery*)__addr;
                }
            }
            set
            {
                // A plain memory store of the whole struct at the same base-plus-offset address
                // that the getter reads.
                unsafe { *(Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value; }
            }
        }

        /// <summary>
        /// A reference field: the native object holds only a pointer to the InputSystem instance,
        /// which the getter wraps and the setter replaces.
        /// </summary>
        public ProjectM.InputSystem _InputSystem
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputSystem));
                    // Reads the raw native pointer stored in the field, not the object itself.
                    var __ptr = *(IntPtr*)__addr;
                    // A zero pointer becomes null. Otherwise a new wrapper is built on each read,
                    // so two reads give separate managed objects around the same native one.
                    return __ptr == IntPtr.Zero ? null : new ProjectM.InputSystem(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr instead of the NotNull variant used for the instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as _InputSystem, for the UIDataSystem
        /// reference.
        /// </summary>
        public UIDataSystem _UIDataSystem
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIDataSystem));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new UIDataSystem(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the SelectAbilityMenu object; its getter returns null until a native pointer has
        /// been stored in the field.
        /// </summary>
        public SelectAbilityMenu _Menu
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Menu));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new SelectAbilityMenu(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Menu), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three tab fields that follow each hold one tab object and use the same null-on-zero
        /// read and barrier write.
        /// </summary>
        public SelectAbilityTab _SelectAbilityTab
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectAbilityTab));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new SelectAbilityTab(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectAbilityTab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SelectShapeshiftTab _SelectShapeshiftTab
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectShapeshiftTab));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new SelectShapeshiftTab(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectShapeshiftTab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SelectEmoteTab _SelectEmoteTab
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectEmoteTab));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new SelectEmoteTab(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectEmoteTab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list rather than copying it, so items added or removed
        /// through the returned wrapper change the list the native code sees.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry.Data> _BasicZalnoRenAbilityEntriesCache
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicZalnoRenAbilityEntriesCache));
                    var __ptr = *(IntPtr*)__addr;
                    // A zero pointer, for a list that was never assigned, comes back as null
                    // rather than as an empty list.
                    return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry.Data>(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicZalnoRenAbilityEntriesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The upper and lower lists sit next to _BasicZalnoRenAbilityEntriesCache with the same
        /// element type. Each is its own native field, read and written separately.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry.Data> _UpperBasicZalnoRenAbilityEntriesCache
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpperBasicZalnoRenAbilityEntriesCache));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry.Data>(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UpperBasicZalnoRenAbilityEntriesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Ends the accessors in this part of the class. It follows the same rules: a new wrapper
        /// on each read, null for a zero pointer, and a write-barrier store on set.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry.Data> _LowerBasicZalnoRenAbilityEntriesCache
        {
            get
            {
                unsafe
                {
                    var __addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowerBasicZalnoRenAbilityEntriesCache));
                    var __ptr = *(IntPtr*)__addr;
                    return __ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ZalnoRenAbilityEntry.Data>(__ptr);
                }
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowerBasicZalnoRenAbilityEntriesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
