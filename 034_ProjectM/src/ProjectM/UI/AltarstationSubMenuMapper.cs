/*
 * Exposes a managed proxy over a native IL2CPP system object whose class is looked up in
 * ProjectM.HUD.dll. Each property reads or writes one field of the native instance, at an offset
 * taken from a field handle. Each method forwards to the native method through
 * il2cpp_runtime_invoke and then raises any exception the native call reported. The static
 * constructor must run before any member is used, because it fills the class pointer and all the
 * field and method handles that the accessors and invokers read. Reference-typed fields are
 * written through the GC write barrier, while the EntityQuery and Entity values are copied
 * straight in memory.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.UI
{
    /// <summary>
    /// Each instance is a view over a native object pointer handed to the base class. It declares
    /// no instance fields of its own, so two wrappers built from one pointer read and write the
    /// same native fields.
    /// </summary>
    public class AltarstationSubMenuMapper : ComponentSystem
    {
        /// <summary>
        /// The getter adds the field offset to the object's native address and reads the pointer
        /// stored there. It returns null when that pointer is zero, and otherwise a newly
        /// constructed list wrapper. Two reads therefore give two distinct wrapper objects over the
        /// same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<StationBonusEntry.Data> _BonusDatas
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached. It is
                // added to the object's base address to locate the field.
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__BonusDatas);
                // The field holds a reference, so its slot contains a native object pointer, and
                // that pointer is read as-is.
                IntPtr intPtr = *(IntPtr*)(void*)member;
                Il2CppSystem.Collections.Generic.List<StationBonusEntry.Data> result;
                // A zero pointer means the native field is unset. It maps to a managed null
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<StationBonusEntry.Data>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the runtime's garbage collector is told about the new reference. The new value
                // is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__BonusDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read, null-check, wrap and write-barrier pattern as _BonusDatas, for a
        /// list of AltarstationAbilityEntry.Data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::AltarstationAbilityEntry.Data> _AbilityDatas
        {
            get
            {
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__AbilityDatas);
                IntPtr intPtr = *(IntPtr*)(void*)member;
                Il2CppSystem.Collections.Generic.List<global::AltarstationAbilityEntry.Data> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new list wrapper is built around the native pointer on each read.
                    result = new Il2CppSystem.Collections.Generic.List<global::AltarstationAbilityEntry.Data>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__AbilityDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern for the list of RequirementEntry.Data. The getter yields null
        /// when the native field holds no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RequirementEntry.Data> _RequirementDatas
        {
            get
            {
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__RequirementDatas);
                IntPtr intPtr = *(IntPtr*)(void*)member;
                Il2CppSystem.Collections.Generic.List<RequirementEntry.Data> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<RequirementEntry.Data>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__RequirementDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern for the list of ItemGridSelectionEntry.Data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::ItemGridSelectionEntry.Data> _InputDatas
        {
            get
            {
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__InputDatas);
                IntPtr intPtr = *(IntPtr*)(void*)member;
                Il2CppSystem.Collections.Generic.List<global::ItemGridSelectionEntry.Data> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<global::ItemGridSelectionEntry.Data>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__InputDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native PrefabCollectionSystem reference stored on this system. Reads
        /// wrap the pointer and return null for zero; writes go through the GC write barrier.
        /// </summary>
        public unsafe global::ProjectM.PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__PrefabCollectionSystem);
                IntPtr intPtr = *(IntPtr*)(void*)member;
                global::ProjectM.PrefabCollectionSystem result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built with the pointer constructor, so no new native system
                    // is allocated here.
                    result = new global::ProjectM.PrefabCollectionSystem(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityQuery is stored inline as a value, so there is no pointer to null-check and no
        /// write barrier. The getter returns a copy of the struct, and changing that copy does not
        /// alter the native field; assign through the setter instead.
        /// </summary>
        public unsafe EntityQuery _LocalPlayerQuery
        {
            get
            {
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__LocalPlayerQuery);
                // The field address is reinterpreted as an EntityQuery and dereferenced, which
                // copies its bytes into the returned value.
                return *(EntityQuery*)(void*)member;
            }
            set
            {
                // The setter recomputes the same address and overwrites the inline struct in
                // place.
                IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.NativeFieldInfoPtr__LocalPlayerQuery);
                *(EntityQuery*)(void*)member = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The __4__this
        /// getter of the nested class uses this constructor to turn a stored pointer back into a
        /// wrapper.
        /// </summary>
        public AltarstationSubMenuMapper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored native class pointer into a runtime Type object through
        /// il2cpp_class_get_type and internal_from_handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native method is resolved against this object's runtime class. If the native object
        /// is of a subclass that overrides it, that override is the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983364, XrefRangeEnd = 3983392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // No arguments are passed, so the argument array is null. intPtr receives any native
            // exception pointer, and the returned object pointer is discarded because the method
            // returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AltarstationSubMenuMapper.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // The exception check must follow the invoke immediately; without it, a failure inside
            // the native method would go unnoticed by managed callers.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches to the native OnUpdate in the same way as OnCreate: it resolves the virtual
        /// method on the live object, invokes it with no arguments, and then raises any reported
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983392, XrefRangeEnd = 3983440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AltarstationSubMenuMapper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object in two steps. First il2cpp_object_new allocates it and the
        /// pointer constructor binds this wrapper to it. Then the native constructor is invoked by
        /// its direct method handle, without virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3983460, XrefRangeEnd = 3983489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AltarstationSubMenuMapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // This runs after the base-pointer binding, so Il2CppObjectBaseToPtrNotNull(this)
            // already refers to the newly allocated object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AltarstationSubMenuMapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnCreateForCompiler through a virtual lookup on the instance,
        /// with the same invoke and exception check as the other methods.
        /// </summary>
        [CallerCount(3476)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AltarstationSubMenuMapper.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order is required. The class pointer must be found and the class initialised before
        /// any field is looked up by name or any method is looked up by token, because every later
        /// lookup takes that class pointer as input.
        /// </summary>
        static AltarstationSubMenuMapper()
        {
            // Locates the native class by assembly, namespace and class name. All later handles in
            // this class depend on this pointer.
            Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "AltarstationSubMenuMapper");
            // Runs the native class initialiser so that the class is ready before its fields and
            // methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr);
            // Field handles are found by their native field names. The property accessors later
            // pass these handles to il2cpp_field_get_offset.
            AltarstationSubMenuMapper.NativeFieldInfoPtr__BonusDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "_BonusDatas");
            AltarstationSubMenuMapper.NativeFieldInfoPtr__AbilityDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "_AbilityDatas");
            AltarstationSubMenuMapper.NativeFieldInfoPtr__RequirementDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "_RequirementDatas");
            AltarstationSubMenuMapper.NativeFieldInfoPtr__InputDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "_InputDatas");
            AltarstationSubMenuMapper.NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "_PrefabCollectionSystem");
            AltarstationSubMenuMapper.NativeFieldInfoPtr__LocalPlayerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "_LocalPlayerQuery");
            // Method handles are found by metadata token rather than by name.
            AltarstationSubMenuMapper.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, 100664821);
            AltarstationSubMenuMapper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, 100664822);
            // Resolves the handle of the native method that takes a DynamicBuffer of
            // AltarRequirementBuffer, a Single and a NativeArray of InventoryBuffer and returns a
            // Boolean.
            AltarstationSubMenuMapper.NativeMethodInfoPtr_RequirementsFulfilled_Private_Boolean_DynamicBuffer_1_AltarRequirementBuffer_Single_NativeArray_1_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, 100664823);
            AltarstationSubMenuMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, 100664824);
            AltarstationSubMenuMapper.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, 100664825);
        }

        /// <summary>
        /// Holds the native field-info pointer for _BonusDatas. It is set once in the static
        /// constructor and read by both accessors of that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BonusDatas;

        private static readonly IntPtr NativeFieldInfoPtr__AbilityDatas;

        private static readonly IntPtr NativeFieldInfoPtr__RequirementDatas;

        private static readonly IntPtr NativeFieldInfoPtr__InputDatas;

        /// <summary>
        /// Holds the field-info pointer behind the _PrefabCollectionSystem accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

        /// <summary>
        /// Holds the field-info pointer for the inline EntityQuery field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalPlayerQuery;

        /// <summary>
        /// Holds the method handle for OnCreate. It is passed to il2cpp_object_get_virtual_method,
        /// so an override on the live object is honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequirementsFulfilled_Private_Boolean_DynamicBuffer_1_AltarRequirementBuffer_Single_NativeArray_1_InventoryBuffer_0;

        /// <summary>
        /// Holds the constructor's method handle, which the parameterless constructor invokes
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Explicit layout places Target at offset 0, so the struct's memory begins with the Entity
        /// value.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct WorkstationTarget
        {
            [FieldOffset(0)]
            public Entity Target;

            /// <summary>
            /// Holds the field handle for Target, resolved by this struct's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Target;

            /// <summary>
            /// Returns the runtime Type for this nested struct from its own stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationSubMenuMapper.WorkstationTarget>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Looks the struct up as a nested type of the outer class pointer, so it relies on
            /// that outer pointer already being set. It then initialises the class and resolves the
            /// Target field handle.
            /// </summary>
            static WorkstationTarget()
            {
                Il2CppClassPointerStore<AltarstationSubMenuMapper.WorkstationTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "WorkstationTarget");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationSubMenuMapper.WorkstationTarget>.NativeClassPtr);
                AltarstationSubMenuMapper.WorkstationTarget.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper.WorkstationTarget>.NativeClassPtr, "Target");
            }
        }

        /// <summary>
        /// Wraps a nested native class with five fields: a submenu, the owning mapper, a target
        /// entity, a game data system and a nullable Altarstation. Its accessors follow the same
        /// rules as the outer class's accessors.
        /// </summary>
        [ObfuscatedName("ProjectM.UI.AltarstationSubMenuMapper/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads return null for a zero pointer and otherwise a new AltarstationSubMenu
            /// wrapper. Writes go through the GC write barrier.
            /// </summary>
            public unsafe AltarstationSubMenu subMenu
            {
                get
                {
                    IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_subMenu);
                    IntPtr intPtr = *(IntPtr*)(void*)member;
                    AltarstationSubMenu result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AltarstationSubMenu(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_subMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference back to an AltarstationSubMenuMapper.
            /// </summary>
            public unsafe AltarstationSubMenuMapper __4__this
            {
                get
                {
                    IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)member;
                    AltarstationSubMenuMapper result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer constructor is used, so reading this property never
                        // allocates or constructs a native mapper.
                        result = new AltarstationSubMenuMapper(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entity is a value type stored inline. The getter copies it out and the setter
            /// overwrites it in place, with no barrier and no null case.
            /// </summary>
            public unsafe Entity target
            {
                get
                {
                    IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_target);
                    return *(Entity*)(void*)member;
                }
                set
                {
                    IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_target);
                    *(Entity*)(void*)member = value;
                }
            }

            /// <summary>
            /// Gives access to a native GameDataSystem reference, with the usual zero-to-null
            /// mapping on read and write barrier on store.
            /// </summary>
            public unsafe global::ProjectM.GameDataSystem gameDataSystem
            {
                get
                {
                    IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_gameDataSystem);
                    IntPtr intPtr = *(IntPtr*)(void*)member;
                    global::ProjectM.GameDataSystem result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::ProjectM.GameDataSystem(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_gameDataSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has a getter only. The nullable Altarstation stored inline at the field address is
            /// boxed into a new native object and wrapped. Because boxing copies the value, changes
            /// made to the returned object do not reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<global::ProjectM.Altarstation> altarstationNullData
            {
                get
                {
                    IntPtr member = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_altarstationNullData);
                    // il2cpp_value_box takes the nullable's class pointer and the field address,
                    // and copies the value found there into the box.
                    return new Il2CppSystem.Nullable<global::ProjectM.Altarstation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::ProjectM.Altarstation>>.NativeClassPtr, member));
                }
            }

            /// <summary>
            /// Allocates a new native instance of this nested class and then invokes its native
            /// constructor directly. Any exception that constructor reports is raised to the
            /// caller.
            /// </summary>
            [CallerCount(3476)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested class by its native name under the outer class pointer. It then
            /// initialises the class and fetches every field handle and both method handles. All
            /// later accessors depend on these values.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AltarstationSubMenuMapper>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr);
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_subMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, "subMenu");
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, "target");
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_gameDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, "gameDataSystem");
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeFieldInfoPtr_altarstationNullData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, "altarstationNullData");
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, 100664826);
                // Resolves by token the native instance method that takes an Entity and an
                // AltarstationSubMenu.
                AltarstationSubMenuMapper.__c__DisplayClass8_0.NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_AltarstationSubMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr, 100664827);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type built from this nested class's stored pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AltarstationSubMenuMapper.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Holds the field handle for subMenu, read by both of its accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_subMenu;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Holds the field handle for the inline Entity target.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeFieldInfoPtr_gameDataSystem;

            /// <summary>
            /// Holds the field handle used to locate and box the nullable Altarstation.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_altarstationNullData;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Holds the method handle resolved by token in the static constructor for the method
            /// taking an Entity and an AltarstationSubMenu.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__0_Internal_Void_Entity_AltarstationSubMenu_0;
        }
    }
}
