/*
 * Exposes the fields of a native ECS system object and of its nested value types to C# by working
 * out raw addresses inside IL2CPP objects. Each system property adds a field offset, read from the
 * runtime's field metadata, to the object's native pointer, then reads or writes the value there
 * through a typed pointer. The nested types resolve their native class and field handles once, in
 * static constructors. Each constructor stores the class pointer in Il2CppClassPointerStore before
 * looking up any field, because every later lookup and type query reads that stored pointer.
 * AbsorbArrays reads its NativeArray fields by boxing the bytes found at the computed address.
 */
namespace ProjectM.UI
{
    public partial class CharacterHUDBinderSystem : Unity.Entities.SystemBase
    {
        /// <summary>
        /// Returns the object's native base pointer plus the byte offset of the given field. The
        /// offset comes from the runtime's metadata, so the address follows the native class layout
        /// rather than any C# layout. For example, a base of 0x1000 and an offset of 0x38 give
        /// 0x1038.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// The getter dereferences the typed pointer, so it returns a copy of the EntityQuery
        /// struct as it stands at that moment. The setter writes straight into the native object,
        /// so native code sees the new value without any further step.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __GetBloodRageBuffs_entityQuery
        {
            get { return *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___GetBloodRageBuffs_entityQuery); }
            set { *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___GetBloodRageBuffs_entityQuery) = value; }
        }
        /// <summary>
        /// Uses the same direct-pointer access as the query above. It is paired by name with the
        /// GetBloodRageBuffs query, and each member of the pair is located through its own
        /// field-info handle.
        /// </summary>
        public unsafe Unity.Profiling.ProfilerMarker __GetBloodRageBuffs_profilerMarker
        {
            get { return *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GetBloodRageBuffs_profilerMarker); }
            set { *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GetBloodRageBuffs_profilerMarker) = value; }
        }
        /// <summary>
        /// Pairs with the marker below in the same way the BloodRage pair does. Writing either one
        /// changes only the field that its own handle addresses.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __GetModifyTargetHUDHeightBuffs_entityQuery
        {
            get { return *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_entityQuery); }
            set { *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_entityQuery) = value; }
        }
        public unsafe Unity.Profiling.ProfilerMarker __GetModifyTargetHUDHeightBuffs_profilerMarker
        {
            get { return *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_profilerMarker); }
            set { *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___GetModifyTargetHUDHeightBuffs_profilerMarker) = value; }
        }
        /// <summary>
        /// The LambdaJob0 and LambdaJob1 pairs keep the same query-plus-marker layout. Because each
        /// property resolves its address through a separate handle, mixing up the handle names
        /// would read the wrong field with no type error.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __UpdateEntries_LambdaJob0_entityQuery
        {
            get { return *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob0_entityQuery); }
            set { *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob0_entityQuery) = value; }
        }
        public unsafe Unity.Profiling.ProfilerMarker __UpdateEntries_LambdaJob0_profilerMarker
        {
            get { return *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob0_profilerMarker); }
            set { *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob0_profilerMarker) = value; }
        }
        public unsafe Unity.Entities.EntityQuery __UpdateEntries_LambdaJob1_entityQuery
        {
            get { return *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob1_entityQuery); }
            set { *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob1_entityQuery) = value; }
        }
        public unsafe Unity.Profiling.ProfilerMarker __UpdateEntries_LambdaJob1_profilerMarker
        {
            get { return *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob1_profilerMarker); }
            set { *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___UpdateEntries_LambdaJob1_profilerMarker) = value; }
        }
        /// <summary>
        /// This query and the marker below close the set of per-name pairs. They use the same
        /// read-by-copy and write-in-place behaviour as the pairs above.
        /// </summary>
        public unsafe Unity.Entities.EntityQuery __CheckIfDeallocateHudCacheInstance_entityQuery
        {
            get { return *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_entityQuery); }
            set { *(Unity.Entities.EntityQuery*)FieldAddress(NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_entityQuery) = value; }
        }
        public unsafe Unity.Profiling.ProfilerMarker __CheckIfDeallocateHudCacheInstance_profilerMarker
        {
            get { return *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_profilerMarker); }
            set { *(Unity.Profiling.ProfilerMarker*)FieldAddress(NativeFieldInfoPtr___CheckIfDeallocateHudCacheInstance_profilerMarker) = value; }
        }

        /// <summary>
        /// The explicit offsets place PrefabType at byte 0 and the two flags at bytes 1 and 2. If
        /// CharacterHUDEntryType were wider than one byte, PrefabType would overlap Used. The
        /// offsets must match the native struct byte for byte because values of this type are
        /// handled as raw memory.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct HUDCacheInstance
        {
            /// <summary>
            /// These handles point into the runtime's field metadata and are filled only by the
            /// static constructor below. They are kept as nint so they can be passed directly to
            /// the IL2CPP API calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_PrefabType;
            private static readonly nint NativeFieldInfoPtr_Used;
            private static readonly nint NativeFieldInfoPtr_Free;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public ProjectM.CharacterHUDEntryType PrefabType;
            [System.Runtime.InteropServices.FieldOffset(1)]
            public bool Used;
            [System.Runtime.InteropServices.FieldOffset(2)]
            public bool Free;

            /// <summary>
            /// Finds the nested native class by name under the outer system's class pointer and
            /// runs the native class initializer. Only then does it look up each field by name. The
            /// name strings must match the native field names exactly.
            /// </summary>
            static HUDCacheInstance()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<HUDCacheInstance>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "HUDCacheInstance");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HUDCacheInstance>.NativeClassPtr);
                NativeFieldInfoPtr_PrefabType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDCacheInstance>.NativeClassPtr, "PrefabType");
                NativeFieldInfoPtr_Used = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDCacheInstance>.NativeClassPtr, "Used");
                NativeFieldInfoPtr_Free = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HUDCacheInstance>.NativeClassPtr, "Free");
            }

            /// <summary>
            /// C# runs the static constructor before this getter runs, so the class pointer that is
            /// turned into a runtime Type object is already stored.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HUDCacheInstance>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Entity takes bytes 0 to 7, because Unity.Entities.Entity holds two ints, Index and
        /// Version. Level therefore starts at byte 8.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct EntityWithBloodRage
        {
            private static readonly nint NativeFieldInfoPtr_Entity;
            private static readonly nint NativeFieldInfoPtr_Level;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.Entity Entity;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public int Level;

            /// <summary>
            /// Follows the same order as the HUDCacheInstance constructor: it registers the class
            /// pointer first and resolves the Entity and Level handles after that.
            /// </summary>
            static EntityWithBloodRage()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithBloodRage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "EntityWithBloodRage");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithBloodRage>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithBloodRage>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_Level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithBloodRage>.NativeClassPtr, "Level");
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithBloodRage>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Uses the same layout as EntityWithBloodRage, except that a float height replaces the int
        /// level at byte 8. Both fields are four bytes wide, so the two structs are the same size.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct EntityWithModifiableHud
        {
            private static readonly nint NativeFieldInfoPtr_Entity;
            private static readonly nint NativeFieldInfoPtr_ModifiedHUDHeight;

            [System.Runtime.InteropServices.FieldOffset(0)]
            public Unity.Entities.Entity Entity;
            [System.Runtime.InteropServices.FieldOffset(8)]
            public float ModifiedHUDHeight;

            /// <summary>
            /// Registers this nested class under the outer system and then resolves both field
            /// handles by their exact native names.
            /// </summary>
            static EntityWithModifiableHud()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithModifiableHud>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "EntityWithModifiableHud");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithModifiableHud>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithModifiableHud>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_ModifiedHUDHeight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithModifiableHud>.NativeClassPtr, "ModifiedHUDHeight");
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EntityWithModifiableHud>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// This is a reference wrapper around a boxed native struct, not a C# value. Copying the
        /// wrapper copies the reference, and all access goes through the native pointer that the
        /// wrapper holds.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed class AbsorbArrays : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_AbsorbBuffs;
            private static readonly nint NativeFieldInfoPtr_Buffs;

            /// <summary>
            /// The handles found here are used by both property getters below. If a field name
            /// fails to match, those getters would compute an address from a bad offset.
            /// </summary>
            static AbsorbArrays()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<AbsorbArrays>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, "AbsorbArrays");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AbsorbArrays>.NativeClassPtr);
                NativeFieldInfoPtr_AbsorbBuffs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbsorbArrays>.NativeClassPtr, "AbsorbBuffs");
                NativeFieldInfoPtr_Buffs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AbsorbArrays>.NativeClassPtr, "Buffs");
            }

            /// <summary>
            /// Wraps a boxed native object that already exists at the given pointer. The base class
            /// keeps the pointer, and Il2CppObjectBaseToPtrNotNull later returns it to the getters.
            /// </summary>
            public AbsorbArrays(nint pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AbsorbArrays>.NativeClassPtr)); }
            }

            /// <summary>
            /// Each read finds the array field inside the boxed object and boxes those bytes into a
            /// new NativeArray wrapper. The result is a snapshot of the field: reassigning the
            /// wrapper does not change the field, although both still describe the same underlying
            /// buffer. Every access boxes again, so keep the result when reading in a loop.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ProjectM.AbsorbBuff> AbsorbBuffs
            {
                get
                {
                    nint address = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsorbBuffs));
                    return new Unity.Collections.NativeArray<ProjectM.AbsorbBuff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<ProjectM.AbsorbBuff>>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Uses the same boxing read as AbsorbBuffs, with the offset taken from the Buffs
            /// handle. This property has no setter, so the field can only be read through this
            /// wrapper.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<ProjectM.Buff> Buffs
            {
                get
                {
                    nint address = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffs));
                    return new Unity.Collections.NativeArray<ProjectM.Buff>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Unity.Collections.NativeArray<ProjectM.Buff>>.NativeClassPtr, address));
                }
            }
        }

        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public sealed partial class GetDataJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each handle names one field of the native job struct. The address of a field is the
            /// boxed object's pointer plus the offset taken from its handle, the same calculation
            /// FieldAddress performs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CharacterHUDType;
            private static readonly nint NativeFieldInfoPtr_HealthBarHUDType;
            private static readonly nint NativeFieldInfoPtr_EntityType;
            private static readonly nint NativeFieldInfoPtr_HealthType;
            private static readonly nint NativeFieldInfoPtr_NameableInteractableType;
            private static readonly nint NativeFieldInfoPtr_ServantConnectedCoffinType;
            private static readonly nint NativeFieldInfoPtr_TranslationType;
            private static readonly nint NativeFieldInfoPtr_CheckOnScreenType;
            private static readonly nint NativeFieldInfoPtr_PlayerCharacterType;
            private static readonly nint NativeFieldInfoPtr_BloodConsumeSourceType;
            private static readonly nint NativeFieldInfoPtr_AggroConsumerType;
            private static readonly nint NativeFieldInfoPtr_EnergyType;
            private static readonly nint NativeFieldInfoPtr_UnitLevelType;
            private static readonly nint NativeFieldInfoPtr_UnitStatsType;
            private static readonly nint NativeFieldInfoPtr_ServantPowerType;
            private static readonly nint NativeFieldInfoPtr_AbilityBar_ClientType;
            private static readonly nint NativeFieldInfoPtr_CharacterHudProgressBarType;
            private static readonly nint NativeFieldInfoPtr_AbilityChargeCooldownsType;
            private static readonly nint NativeFieldInfoPtr_InventoryType;
            private static readonly nint NativeFieldInfoPtr_JumpDownType;
            private static readonly nint NativeFieldInfoPtr_EquipmentType;
            /// <summary>
            /// These four handles name the job's lookup fields. They follow the same
            /// resolve-by-name rule as the type-handle fields above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_GetAbilityCastTimeData;
            private static readonly nint NativeFieldInfoPtr_GetServantCoffinstation;
            private static readonly nint NativeFieldInfoPtr_GetCharVoiceActivity;
            private static readonly nint NativeFieldInfoPtr_GetControlledBy;
            /// <summary>
            /// These handles name the job's collection fields: hidden-HUD entities, blood-rage
            /// entities, modifiable-HUD entities and the absorb arrays. The blood-rage and
            /// modifiable-HUD collections correspond to the nested structs declared in this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EntitiesWithHideHudBuffs;
            private static readonly nint NativeFieldInfoPtr_EntitiesWithBloodRage;
            private static readonly nint NativeFieldInfoPtr_EntitiesWithModifiableHud;
            private static readonly nint NativeFieldInfoPtr_AbsorbArrays;
            /// <summary>
            /// These handles name the per-frame inputs copied into the job, such as the camera, the
            /// local player, the picked entity and the two time values.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CameraData;
            private static readonly nint NativeFieldInfoPtr_LocalPlayerPosition;
            private static readonly nint NativeFieldInfoPtr_PickedEntity;
            private static readonly nint NativeFieldInfoPtr_LocalCharacter;
            private static readonly nint NativeFieldInfoPtr_LocalCharacterAverageLevel;
            private static readonly nint NativeFieldInfoPtr_ServerTime;
            private static readonly nint NativeFieldInfoPtr_Time;
            private static readonly nint NativeFieldInfoPtr_NormalizedZoom;
            private static readonly nint NativeFieldInfoPtr_ShowBloodHud;
            private static readonly nint NativeFieldInfoPtr_EntryPrefabCount;
            /// <summary>
            /// The Entries handle names the job's output field, and EntryPrefabCount names the
            /// count field declared just before it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Entries;
            /// <summary>
            /// This handle names the job's Execute method, which takes an ArchetypeChunk and two
            /// Int32 arguments. The handle name spells out that signature, so each overload gets a
            /// distinct handle.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
        }
    }
}
