/*
 * Exposes values stored in native static fields, reached through IL2CPP, as read-only static int
 * properties of the struct. Each getter passes two things to IL2CPP.il2cpp_field_static_get_value:
 * a field handle named NativeFieldInfoPtr_ plus the property's own name, and the address of an int
 * on the stack. That call copies the field's current value into the int, which the getter then
 * returns. Nothing is cached and no property has a setter, so every access is a fresh native read.
 * The properties form two sets: FrameChangedIndex_ values named by component and field, then
 * ComponentDataStartOffset_ and ComponentDataSize_ values named by component alone.
 */
using UnhollowerBaseLib;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network
{
    public unsafe partial struct Snapshot_ajbcdehdej
    {
        /// <summary>
        /// First of two AbilityBar_Shared indexes. Each name has the form
        /// FrameChangedIndex_&lt;component&gt;_&lt;field&gt;. The same text is the suffix of the
        /// handle the getter reads, so a rename must change the property and the handle it passes
        /// together.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier
        {
            get
            {
                // The local is left unassigned in C#; taking its address is allowed in unsafe
                // code. After the call it holds whatever the native copy wrote into its four
                // bytes.
                int value;
                // The handle alone picks which native static is read. The target is a single int
                // on the stack, so the field it names must be int-sized for the copy to fit.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, &value);
                // The int is returned by value, so the caller gets a snapshot. A later change to
                // the native static shows up only on the next read of this property.
                return value;
            }
        }

        /// <summary>
        /// Second AbilityBar_Shared index, read through its own handle. Reading both
        /// AbilityBar_Shared indexes costs two separate native calls.
        /// </summary>
        public static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, &value);
                return value;
            }
        }

        /// <summary>
        /// First of four AggroConsumer indexes: AggroReason, AggroTarget, AlertTarget and
        /// DeaggroReason. No getter shares a helper with its neighbours; each repeats the same
        /// three steps, so a change to the read pattern has to be made in every getter.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_AggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
                return value;
            }
        }

        /// <summary>
        /// Target index for AggroConsumer, read with the same native copy into a local int as the
        /// reason index above.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_AggroTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Alert target index. It is a separate field from AggroTarget with its own handle, so the
        /// two are never read in one call.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_AlertTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Closes the AggroConsumer group. The two reason indexes come from separate handles, so
        /// reading both does not give a single combined view of the two native statics.
        /// </summary>
        public static int FrameChangedIndex_AggroConsumer_DeaggroReason
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
                return value;
            }
        }

        /// <summary>
        /// First of four AiMove_Shared indexes. HasNextWaypoint and NextWaypoint, like HasWaypoint
        /// and Waypoint, are distinct fields with distinct properties, so a caller that wants both
        /// indexes of a pair pays two native reads.
        /// </summary>
        public static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_AiMove_Shared_HasWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// NextWaypoint index; the Has-prefixed property for the same waypoint is a separate read
        /// above.
        /// </summary>
        public static int FrameChangedIndex_AiMove_Shared_NextWaypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Waypoint index, the last of the AiMove_Shared group.
        /// </summary>
        public static int FrameChangedIndex_AiMove_Shared_Waypoint
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Eight DynamicCollision indexes follow: three under AgainstPlayers, four under
        /// AgainstUnits and one for IsActive. The two target prefixes share field names, so using
        /// the wrong prefix still compiles and returns the other set's index.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
                return value;
            }
        }

        /// <summary>
        /// PushStrengthMax and PushStrengthMin come from different handles. Nothing here compares
        /// the two returned ints or relates them to each other.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
                return value;
            }
        }

        /// <summary>
        /// Min half of the AgainstPlayers push strength pair.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
                return value;
            }
        }

        /// <summary>
        /// AgainstUnits counterpart of the AgainstPlayers hardness index at the top of this group.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
                return value;
            }
        }

        /// <summary>
        /// AgainstUnits push strength Max, mirroring the AgainstPlayers property of the same field
        /// name.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
                return value;
            }
        }

        /// <summary>
        /// AgainstUnits push strength Min.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
                return value;
            }
        }

        /// <summary>
        /// RadiusVariation appears here only under AgainstUnits; among these properties there is no
        /// AgainstPlayers one of that name.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
                return value;
            }
        }

        /// <summary>
        /// IsActive sits directly under DynamicCollision, not under either target prefix.
        /// MapCollision_IsActive below has the same field name, so only the component prefix tells
        /// them apart.
        /// </summary>
        public static int FrameChangedIndex_DynamicCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, &value);
                return value;
            }
        }

        /// <summary>
        /// FactionReference has only this one index here. Its ComponentDataStartOffset_ and
        /// ComponentDataSize_ pair appears further down.
        /// </summary>
        public static int FrameChangedIndex_FactionReference_FactionGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// First of five Health indexes. Each is an independent native read, so code that reads
        /// IsDead and Value gets two values taken at two separate calls.
        /// </summary>
        public static int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                return value;
            }
        }

        /// <summary>
        /// MaxHealth and MaxRecoveryHealth are separate fields with separate handles, not one value
        /// reached under two names.
        /// </summary>
        public static int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                return value;
            }
        }

        /// <summary>
        /// TimeOfDeath index, read exactly as IsDead is.
        /// </summary>
        public static int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                return value;
            }
        }

        /// <summary>
        /// Health_Value ends the Health group. ComponentDataStartOffset_Health and
        /// ComponentDataSize_Health below give the offset and size for this component.
        /// </summary>
        public static int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                // Nothing here range-checks the int before returning it. A negative or unexpected
                // value from the native static reaches the caller as is.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Height has this single index, and its offset and size are also among the pairs below.
        /// </summary>
        public static int FrameChangedIndex_Height_DisableCorrection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, &value);
                return value;
            }
        }

        /// <summary>
        /// HybridModelSeed likewise has one index, plus an offset and size pair further down.
        /// </summary>
        public static int FrameChangedIndex_HybridModelSeed_Seed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                return value;
            }
        }

        /// <summary>
        /// InteractedUpon index. ComponentDataStartOffset_InteractedUpon, the last property here,
        /// is read for the same component.
        /// </summary>
        public static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// IsSpellControlled uses Value as its field name, as Health_Value and Team_Value do, so
        /// the component prefix is what separates these three.
        /// </summary>
        public static int FrameChangedIndex_IsSpellControlled_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// First of two MapCollision indexes, FlyOnly and IsActive.
        /// </summary>
        public static int FrameChangedIndex_MapCollision_FlyOnly
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_MapCollision_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, &value);
                return value;
            }
        }

        /// <summary>
        /// Movement has two indexes, CanMove and Speed. Do not confuse it with
        /// NetworkInterpolated_Shared_Movement below, which is a field index inside a different
        /// component.
        /// </summary>
        public static int FrameChangedIndex_Movement_CanMove
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Movement_Speed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                return value;
            }
        }

        /// <summary>
        /// Seven NetworkInterpolated_Shared indexes start here and run through Simulate, each with
        /// its own handle.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                return value;
            }
        }

        /// <summary>
        /// This Movement is a field of NetworkInterpolated_Shared, not the Movement component
        /// above.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_Movement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerMoveVelocity is its own field and index; it is not an alias of ServerVelocity
        /// further down.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// ServerPosition, ServerRotation and ServerVelocity are three reads through three handles,
        /// so each call returns one index only.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                return value;
            }
        }

        /// <summary>
        /// Simulate is the last NetworkInterpolated_Shared index.
        /// </summary>
        public static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                return value;
            }
        }

        /// <summary>
        /// NPCServantColorIndex contributes only EyeColorIndex here.
        /// </summary>
        public static int FrameChangedIndex_NPCServantColorIndex_EyeColorIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// ServantConnectedCoffin_CoffinEntity is the one index for that component.
        /// </summary>
        public static int FrameChangedIndex_ServantConnectedCoffin_CoffinEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Twelve ServantEquipment indexes follow, as SlotEntity and SlotId pairs for six slots:
        /// ArmorChest, ArmorFootgear, ArmorGloves, ArmorLegs, Grimoire and Weapon. Each half of a
        /// pair reads a different handle.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Id half of the ArmorChest pair.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_ArmorChestSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Entity half of the ArmorFootgear pair; its Id index follows.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// ArmorGloves pair, same Entity then Id order as the slots above.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// ArmorLegs pair begins here.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_ServantEquipment_ArmorLegsSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Grimoire pair, the only non-armor slot besides Weapon.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_GrimoireSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_ServantEquipment_GrimoireSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Weapon pair closes the ServantEquipment group.
        /// </summary>
        public static int FrameChangedIndex_ServantEquipment_WeaponSlotEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_ServantEquipment_WeaponSlotId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId, &value);
                return value;
            }
        }

        /// <summary>
        /// Three ServantPower indexes: BaseLevel, GearLevel and GearProfficiency.
        /// </summary>
        public static int FrameChangedIndex_ServantPower_BaseLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_BaseLevel, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_ServantPower_GearLevel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel, &value);
                return value;
            }
        }

        /// <summary>
        /// GearProfficiency matches the spelling in its handle name, so any rename must change both
        /// at once.
        /// </summary>
        public static int FrameChangedIndex_ServantPower_GearProfficiency
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearProfficiency, &value);
                return value;
            }
        }

        /// <summary>
        /// Three Stealthable indexes: IsStealthed, ModelInvisible and StealthBushId.
        /// </summary>
        public static int FrameChangedIndex_Stealthable_IsStealthed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Stealthable_ModelInvisible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Stealthable_StealthBushId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
                return value;
            }
        }

        /// <summary>
        /// Six TargetDirection indexes run from AimDirection to RotateTowardsMouse. AimDirection
        /// and Direction are distinct fields with distinct handles.
        /// </summary>
        public static int FrameChangedIndex_TargetDirection_AimDirection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_TargetDirection_CanRotate
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, &value);
                return value;
            }
        }

        /// <summary>
        /// DefaultRotationSpeed index, between the CanRotate and Direction reads.
        /// </summary>
        public static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_TargetDirection_Direction
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                return value;
            }
        }

        /// <summary>
        /// ForceRotateTowardsMovement and RotateTowardsMouse are separate indexes, each read with
        /// its own native call.
        /// </summary>
        public static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_TargetDirection_RotateTowardsMouse
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                return value;
            }
        }

        /// <summary>
        /// Team, TileModel, Torture and UnitLevel each contribute one index in this run.
        /// </summary>
        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Torture_TortureModifier
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_UnitLevel_Level
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
                return value;
            }
        }

        /// <summary>
        /// Vision has two indexes, FlyingHeightVision and Range. They are the last
        /// FrameChangedIndex_ properties before the component offset and size reads.
        /// </summary>
        public static int FrameChangedIndex_Vision_FlyingHeightVision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, &value);
                return value;
            }
        }

        public static int FrameChangedIndex_Vision_Range
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
                return value;
            }
        }

        /// <summary>
        /// From here, components get ComponentDataStartOffset_ and ComponentDataSize_ properties
        /// named by component alone, not by field. Start and size come through two handles in two
        /// native calls, and nothing here checks that they fit any buffer.
        /// </summary>
        public static int ComponentDataStartOffset_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// Size half of the AbilityBar_Shared pair.
        /// </summary>
        public static int ComponentDataSize_AbilityBar_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// AggroConsumer start offset; its size follows.
        /// </summary>
        public static int ComponentDataStartOffset_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
                return value;
            }
        }

        public static int ComponentDataSize_AggroConsumer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, &value);
                return value;
            }
        }

        /// <summary>
        /// AiMove_Shared pair, read in the same start-then-size order.
        /// </summary>
        public static int ComponentDataStartOffset_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, &value);
                return value;
            }
        }

        public static int ComponentDataSize_AiMove_Shared
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, &value);
                return value;
            }
        }

        /// <summary>
        /// DynamicCollision start offset.
        /// </summary>
        public static int ComponentDataStartOffset_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, &value);
                return value;
            }
        }

        public static int ComponentDataSize_DynamicCollision
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, &value);
                return value;
            }
        }

        /// <summary>
        /// FactionReference pair, for the single-index component above.
        /// </summary>
        public static int ComponentDataStartOffset_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, &value);
                return value;
            }
        }

        public static int ComponentDataSize_FactionReference
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FactionReference, &value);
                return value;
            }
        }

        /// <summary>
        /// Health pair, covering the component whose five indexes appear in the first set.
        /// </summary>
        public static int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &value);
                return value;
            }
        }

        public static int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &value);
                return value;
            }
        }

        /// <summary>
        /// Height pair.
        /// </summary>
        public static int ComponentDataStartOffset_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Height, &value);
                return value;
            }
        }

        public static int ComponentDataSize_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Height, &value);
                return value;
            }
        }

        /// <summary>
        /// HybridModelSeed pair.
        /// </summary>
        public static int ComponentDataStartOffset_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
                return value;
            }
        }

        public static int ComponentDataSize_HybridModelSeed
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
                return value;
            }
        }

        /// <summary>
        /// Last property here: the InteractedUpon start offset, read through its own handle like
        /// all the others.
        /// </summary>
        public static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }
    }
}
