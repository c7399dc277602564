/*
 * Exposes native static int fields of the runtime's SyncFieldIds class as read-only static C#
 * properties, so managed code can read them without creating an instance of this abstract class.
 * Each getter declares an int on its own stack, passes that local's address together with the
 * matching NativeFieldInfoPtr_ handle to IL2CPP.il2cpp_field_static_get_value, and returns
 * whatever the runtime wrote into it. Nothing is stored on the managed side: every read goes back
 * to the native field, and no getter calls or depends on another, so they can be used in any
 * order. The properties are grouped by topic: user and connection data, zones and gates, movement,
 * bags, blood, character appearance, energy, and one block of entries per equipment or cosmetic
 * slot.
 */
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::ProjectM;
using global::System;
using global::System.Collections;
using global::Unity.Burst;
using global::Unity.Collections;
using global::Unity.Collections.LowLevel.Unsafe;
using global::Unity.Entities;
using global::Unity.Mathematics;
using global::UnityEngine;

namespace ProjectM.Network
{
    
    public abstract unsafe partial class SyncFieldIds : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field behind IsAdmin as a 32-bit integer. Despite the flag-like
        /// name, no bool conversion happens here, so callers decide for themselves how a zero or
        /// non-zero value is treated.
        /// </summary>
        public static int IsAdmin
        {
            get
            {
                // Left unassigned on purpose. C# lets the address-of operator take an unassigned
                // local and treats it as assigned afterwards, so the native call is what fills it.
                // Because it is a stack local, it cannot be moved by the garbage collector, so the
                // pointer needs no fixed block.
                int result;
                // The runtime copies the field's current bytes into the buffer at &result. That
                // buffer is exactly sizeof(int), four bytes, so this read relies on the native
                // field being a 32-bit value and on the handle already identifying the IsAdmin
                // field of this class.
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsAdmin, (void*)(&result));
                // Returned by value, so the caller gets its own copy. Changing that copy never
                // writes back to the native field, and no property in this class has a setter.
                return result;
            }
        }
        /// <summary>
        /// Uses the same read pattern as IsAdmin. Each access makes a fresh native call and nothing
        /// is cached, so code that needs the value many times in a tight loop can read it once into
        /// a local.
        /// </summary>
        public static int IsConnected
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsConnected, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Returns an int, not an entity or a character object. The getter only relays the native
        /// field's value and does no lookup with it.
        /// </summary>
        public static int LocalCharacter
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_LocalCharacter, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Declared as int, so the value is limited to 32 bits. The getter never widens, splits or
        /// otherwise reshapes it.
        /// </summary>
        public static int PlatformId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PlatformId, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// An int is read here even though the name mentions a position. No vector or coordinate is
        /// built, and the result is only as current as the moment of the call.
        /// </summary>
        public static int ProxySyncPosition
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ProxySyncPosition, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Reads an int with the same pointer-into-local call. The getter has no branching, so it
        /// has no special empty or default case of its own.
        /// </summary>
        public static int UserContent
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_UserContent, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The returned count passes through unchanged. If the native field holds 3, the property
        /// returns 3, and a negative stored value would also be returned as is, because the getter
        /// does no range check.
        /// </summary>
        public static int HeartCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HeartCount, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A flag-like name backed by an int. As with IsAdmin, the getter leaves any zero or
        /// non-zero interpretation to the caller.
        /// </summary>
        public static int IsChunkInstance
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsChunkInstance, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Returned as a plain int rather than an enum type. Any mapping of the number to a kind of
        /// map has to happen in the caller's code.
        /// </summary>
        public static int MapType
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_MapType, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The name mentions an entity, but the getter yields a single int. It does not construct a
        /// Unity.Entities.Entity value from it.
        /// </summary>
        public static int UserZoneEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_UserZoneEntity, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Reads a separate native field from UserZoneEntity. The two getters share no state, so
        /// reading one never affects the other.
        /// </summary>
        public static int ZoneStartChunk
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ZoneStartChunk, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// One int is read, regardless of how many tutorials the name suggests. The getter does not
        /// unpack bits or build a list from the value.
        /// </summary>
        public static int CompletedTutorials
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_CompletedTutorials, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// CurrentGateState and GatePosition are independent reads. Fetching both costs two native
        /// calls, and nothing here ensures both come from the same moment.
        /// </summary>
        public static int CurrentGateState
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_CurrentGateState, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// An int, not a position vector. The getter passes the native value straight back to the
        /// caller.
        /// </summary>
        public static int GatePosition
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GatePosition, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The role is returned as a raw int with no enum cast. The caller must know what each
        /// number means.
        /// </summary>
        public static int ClanRole
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ClanRole, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The getter does no scaling or clamping. If the native field holds 75, the property
        /// returns 75; a value outside 0 to 100 would pass through unchanged.
        /// </summary>
        public static int HealthPercent
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HealthPercent, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The result is a plain int with no bounds check. Using it as an array index is the
        /// caller's job to validate.
        /// </summary>
        public static int UserIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_UserIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Despite the name, this returns an int and not a GUID or a 128-bit struct. The four-byte
        /// buffer in the getter could not hold one anyway.
        /// </summary>
        public static int ClanGuid
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ClanGuid, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Yields an int, not text. No string is read or built by this getter.
        /// </summary>
        public static int Motto
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Motto, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The value is relayed as read. No team comparison or lookup happens here.
        /// </summary>
        public static int TeamValue
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TeamValue, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// RotationMode and StartRotation read two distinct native fields, and neither getter
        /// consults the other.
        /// </summary>
        public static int RotationMode
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_RotationMode, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The getter returns an int, so no quaternion or angle type is produced from the native
        /// value.
        /// </summary>
        public static int StartRotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_StartRotation, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The returned amount is not accumulated or reset by reading it. Each call simply reports
        /// the native field's value at that moment.
        /// </summary>
        public static int DamageTaken
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_DamageTaken, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Triggered, HasRoof and IsMissingWalls all read flag-like names as ints. Each one leaves
        /// the truth test to the caller.
        /// </summary>
        public static int Triggered
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Triggered, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Backed by its own native field, separate from IsMissingWalls, so reading one tells
        /// nothing about the other.
        /// </summary>
        public static int HasRoof
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HasRoof, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The name reads as a negative condition, but the getter adds no inversion. It reports the
        /// native int exactly as stored.
        /// </summary>
        public static int IsMissingWalls
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsMissingWalls, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A frame-related value delivered as a 32-bit int. The getter does no wraparound handling,
        /// so any comparison across frames is up to the caller.
        /// </summary>
        public static int LastClientFrameReceivedByServer
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_LastClientFrameReceivedByServer, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// LastTranslation, Rotation, Translation and Velocity each read one int. None of them
        /// builds a float3 or a quaternion.
        /// </summary>
        public static int LastTranslation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_LastTranslation, (void*)(&result));
                return result;
            }
        }
        public static int Rotation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Rotation, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Distinct from LastTranslation, so reading both means two separate native calls and two
        /// separate fields.
        /// </summary>
        public static int Translation
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Translation, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Velocity is read just like Translation. Only the field handle differs.
        /// </summary>
        public static int Velocity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Velocity, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// TrackedUnit and TrackPosition are separate fields. Reading one does not refresh or fetch
        /// the other.
        /// </summary>
        public static int TrackedUnit
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TrackedUnit, (void*)(&result));
                return result;
            }
        }
        public static int TrackPosition
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TrackPosition, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A single int for the ability bar, with no per-slot breakdown done by this getter.
        /// </summary>
        public static int AbilityBar
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_AbilityBar, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Like ClanGuid, this name says GUID but the getter returns one 32-bit int.
        /// </summary>
        public static int GroupGuid
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GroupGuid, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Returns an int rather than an entity. No entity lookup follows the read.
        /// </summary>
        public static int PreviousStateEntity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PreviousStateEntity, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The unsuffixed SlotId is its own native field. It is separate from the per-slot SlotId
        /// variants further down, such as SlotIdArmorChestSlot, and reading it says nothing about
        /// them.
        /// </summary>
        public static int SlotId
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotId, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Bag instances 0 through 3 each come as a pair, one Entity property and one
        /// InventoryIndex property, which makes eight properties in all. There is no indexed
        /// accessor, so code that loops over bags has to map each index to the right pair itself,
        /// for example with a switch.
        /// </summary>
        public static int BagInstance0Entity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance0Entity, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Pairs with BagInstance0Entity. Each is a separate native read, so fetching both takes
        /// two calls.
        /// </summary>
        public static int BagInstance0InventoryIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance0InventoryIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// This is the second bag pair. The naming and read pattern match the bag 0 pair, and only
        /// the field handle differs.
        /// </summary>
        public static int BagInstance1Entity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance1Entity, (void*)(&result));
                return result;
            }
        }
        public static int BagInstance1InventoryIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance1InventoryIndex, (void*)(&result));
                return result;
            }
        }
        public static int BagInstance2Entity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance2Entity, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// This belongs to the third bag pair, which uses index 2 because numbering starts at 0.
        /// </summary>
        public static int BagInstance2InventoryIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance2InventoryIndex, (void*)(&result));
                return result;
            }
        }
        public static int BagInstance3Entity
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance3Entity, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// This is the last bag pair, index 3. No property exists here for a fifth bag.
        /// </summary>
        public static int BagInstance3InventoryIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagInstance3InventoryIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// BagSlots is a standalone field, not derived from the four bag-instance pairs. The getter
        /// does not count anything and only reads the stored int.
        /// </summary>
        public static int BagSlots
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BagSlots, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// BloodType, MaxBlood, Quality and ShowBloodHUD read four unrelated native fields, with
        /// one native call each.
        /// </summary>
        public static int BloodType
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BloodType, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read as an int, so a fractional maximum could not be represented through this property.
        /// </summary>
        public static int MaxBlood
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_MaxBlood, (void*)(&result));
                return result;
            }
        }
        public static int Quality
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_Quality, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Another flag-like name returned as an int, handled the same way as IsAdmin.
        /// </summary>
        public static int ShowBloodHUD
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ShowBloodHUD, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// FlyingHeight and HeightAboveObstacle are independent reads. Neither is computed from the
        /// other.
        /// </summary>
        public static int FlyingHeight
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_FlyingHeight, (void*)(&result));
                return result;
            }
        }
        public static int HeightAboveObstacle
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HeightAboveObstacle, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Relays the native int for IsSpeaking with no conversion to bool.
        /// </summary>
        public static int IsSpeaking
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsSpeaking, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// BelleliaUsername returns an int identifier, not the name itself.
        /// </summary>
        public static int BelleliaUsername
        {
            get
            {
                int result;
                // Uses the same static-field copy into a four-byte local as every other getter in
                // the class.
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_BelleliaUsername, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A flag-like name backed by an int. Reading it does not trigger or change anything on the
        /// native side beyond the field read.
        /// </summary>
        public static int PlayOutro
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PlayOutro, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// UnitPrefabGuid and PrefabGuid are two different native fields, each read as one int.
        /// </summary>
        public static int UnitPrefabGuid
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_UnitPrefabGuid, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The eight appearance properties from AccessoriesIndex to SkintoneIndex each return a raw
        /// int. They do no bounds checking against any list of options.
        /// </summary>
        public static int AccessoriesIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_AccessoriesIndex, (void*)(&result));
                return result;
            }
        }
        public static int EyeColorIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_EyeColorIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Same single-field read as the other appearance indexes.
        /// </summary>
        public static int FaceIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_FaceIndex, (void*)(&result));
                return result;
            }
        }
        public static int FeaturesIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_FeaturesIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Returned as an int, not an enum. The caller maps the number to a meaning.
        /// </summary>
        public static int GenderIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GenderIndex, (void*)(&result));
                return result;
            }
        }
        public static int HairColorIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HairColorIndex, (void*)(&result));
                return result;
            }
        }
        public static int HairStyleIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HairStyleIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// This is the last appearance index and is read like the others.
        /// </summary>
        public static int SkintoneIndex
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SkintoneIndex, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Separate from UnitPrefabGuid, so the two can hold different values.
        /// </summary>
        public static int PrefabGuid
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_PrefabGuid, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// An int, so the getter does no time scaling. If the native field holds 4, the property
        /// returns 4, and the per-second meaning is left to the caller.
        /// </summary>
        public static int GainPerSecond
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_GainPerSecond, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Read independently of GainPerSecond. Nothing here combines or limits the two.
        /// </summary>
        public static int MaxEnergy
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_MaxEnergy, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The chance is returned as a stored int. No probability is computed and no random roll
        /// happens in this getter.
        /// </summary>
        public static int RegainEnergyChance
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_RegainEnergyChance, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Each armor slot (chest, footgear, gloves, legs) has seven properties: HideEquipment,
        /// IsBroken, SlotEntity, SlotId, TransmogIndex, TransmogKeyAssetGuid and
        /// TransmogKeyStartIndex, and each reads its own native field.
        /// </summary>
        public static int HideEquipmentArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        public static int IsBrokenArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// Returns an int and not an entity. It is distinct from the unsuffixed SlotId and from the
        /// other slots' SlotEntity fields.
        /// </summary>
        public static int SlotEntityArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogIndexArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A GUID-named value delivered as a 32-bit int, the same as ClanGuid.
        /// </summary>
        public static int TransmogKeyAssetGuidArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// A start index with no range check. The caller validates it before using it to index
        /// anything.
        /// </summary>
        public static int TransmogKeyStartIndexArmorChestSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexArmorChestSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The footgear block repeats the chest block's seven properties, in the same order,
        /// against different field handles.
        /// </summary>
        public static int HideEquipmentArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int IsBrokenArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotEntityArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogIndexArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyAssetGuidArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyStartIndexArmorFootgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexArmorFootgearSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The gloves block also has all seven per-slot properties.
        /// </summary>
        public static int HideEquipmentArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        public static int IsBrokenArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotEntityArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogIndexArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyAssetGuidArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyStartIndexArmorGlovesSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexArmorGlovesSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The headgear slot has only two properties, SlotEntity and SlotId, with no HideEquipment,
        /// IsBroken or transmog entries.
        /// </summary>
        public static int SlotEntityArmorHeadgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityArmorHeadgearSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdArmorHeadgearSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdArmorHeadgearSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The legs block is the fourth and last seven-property armor slot.
        /// </summary>
        public static int HideEquipmentArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        public static int IsBrokenArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_IsBrokenArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotEntityArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogIndexArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyAssetGuidArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyStartIndexArmorLegsSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexArmorLegsSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// ArmorLevel is a standalone field between the slot blocks and is not computed from any of
        /// them.
        /// </summary>
        public static int ArmorLevel
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_ArmorLevel, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// SlotEntityBagSlot and SlotIdBagSlot are separate from the BagInstance properties and
        /// from BagSlots. Each is its own native field.
        /// </summary>
        public static int SlotEntityBagSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityBagSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdBagSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdBagSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The chest cosmetic block has six properties. It lacks the IsBroken entry that the armor
        /// slots have.
        /// </summary>
        public static int HideEquipmentChestCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentChestCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotEntityChestCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityChestCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotIdChestCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdChestCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogIndexChestCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogIndexChestCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyAssetGuidChestCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyAssetGuidChestCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        public static int TransmogKeyStartIndexChestCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_TransmogKeyStartIndexChestCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The cloak cosmetic block holds three properties: HideEquipment, SlotEntity and SlotId.
        /// </summary>
        public static int HideEquipmentCloakCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_HideEquipmentCloakCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        public static int SlotEntityCloakCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotEntityCloakCosmeticSlot, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The final property follows the same read-only pattern. The returned int is a copy and
        /// cannot be written back.
        /// </summary>
        public static int SlotIdCloakCosmeticSlot
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(SyncFieldIds.NativeFieldInfoPtr_SlotIdCloakCosmeticSlot, (void*)(&result));
                return result;
            }
        }
    }
}
