/*
 * Exposes the values of static int fields held by the IL2CPP native runtime as static read-only
 * int properties on the partial struct Snapshot_gjhkffbck. Each getter passes its matching
 * NativeFieldInfoPtr_ handle and the address of a stack local to
 * IL2CPP.il2cpp_field_static_get_value, which writes the field's current value into that local,
 * and then returns it. Nothing is cached, and the getters share no state beyond those handle
 * fields, so they can be read in any order. Each handle must already be valid when its getter
 * runs. The first 74 properties carry FrameChangedIndex_ values keyed by a component name and a
 * field name. The last 14 pair a ComponentDataStartOffset_ with a ComponentDataSize_ for seven
 * components.
 */
using UnhollowerBaseLib;

namespace ProjectM.Network
{
    public partial struct Snapshot_gjhkffbck
    {
        /// <summary>
        /// Every getter in this struct repeats the same three steps: declare an int local, have the
        /// native runtime write the field into it, and return it. What is said here for
        /// ServerInterruptCounter therefore holds for each property below; only the
        /// NativeFieldInfoPtr_ handle differs.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter {
            get {
                // The local is never assigned in C#. It still compiles because taking its address
                // with & in an unsafe context counts as definite assignment. Its value afterwards
                // comes only from the native call on the next line.
                int num;
                // The runtime copies the static field's bytes into the buffer at the given
                // address. The buffer is the 4-byte int local, so the native field must be a
                // 32-bit value. The cast to void* matches the untyped buffer parameter, and the
                // handle must refer to this struct's field, or the copy reads the wrong slot.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, (void*)(&num));
                // Returns exactly what the runtime wrote. If the native field holds 5, num becomes
                // 5 and the property yields 5. Each access makes a fresh native call, so caching
                // the result in a local avoids repeated calls in a loop.
                return num;
            }
        }

        /// <summary>
        /// This is one of four AbilityBar_Shared entries, and each reads its own native field.
        /// Reading SpellCooldownModifier does not refresh ServerInterruptCounter or any other
        /// value, so callers that need several must read each one.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownModifier, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same read pattern. The property returns the int unchanged, so any meaning given to the
        /// value, such as a bit position or an array slot, comes from the caller and not from this
        /// getter.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownModifier, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Last AbilityBar_Shared entry. The same component prefix reappears in the
        /// ComponentDataStartOffset_ and ComponentDataSize_ pair near the end of the struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownModifier, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Four AggroConsumer entries follow. Like every block here, their order is alphabetical by
        /// field name, which only helps lookup: reordering properties in C# changes nothing at run
        /// time.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_AggroReason {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same pattern. The value comes back as a plain int with no range check, so a negative or
        /// very large native value reaches the caller as it is.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_AggroTarget {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Reads the AggroConsumer AlertTarget index field. Because the property has no setter, the
        /// only way this value changes is through the native field itself.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_AlertTarget {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Last AggroConsumer entry. Its handle is a separate NativeFieldInfoPtr_ field, so an
        /// error in one handle affects only the property that uses it.
        /// </summary>
        public unsafe static int FrameChangedIndex_AggroConsumer_DeaggroReason {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Four AiMove_Shared entries, for HasNextWaypoint, HasWaypoint, NextWaypoint and Waypoint.
        /// Each is a distinct native field, so a caller checking the Has and the value index for
        /// one waypoint makes two runtime calls.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared_HasNextWaypoint {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_AiMove_Shared_HasWaypoint {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same pattern for NextWaypoint. The getter neither compares nor combines it with the
        /// HasNextWaypoint entry; any pairing of the two is up to the caller.
        /// </summary>
        public unsafe static int FrameChangedIndex_AiMove_Shared_NextWaypoint {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_AiMove_Shared_Waypoint {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The only DeathRagdollForce entry. Its component also has an offset and size pair further
        /// down.
        /// </summary>
        public unsafe static int FrameChangedIndex_DeathRagdollForce_Force {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Eight DynamicCollision entries follow: three AgainstPlayers fields, four AgainstUnits
        /// fields and IsActive. Within each sub-group the alphabetical order puts HardnessThreshold
        /// before the push strengths.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// AgainstUnits begins here. It has one more field than AgainstPlayers, RadiusVariation, so
        /// the two sub-groups are not mirror images.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// IsActive sorts after both Against groups. This is also the last DynamicCollision field
        /// before FactionReference.
        /// </summary>
        public unsafe static int FrameChangedIndex_DynamicCollision_IsActive {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_IsActive, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The single FactionReference entry. Like the others, it returns an int regardless of the
        /// type of the field it indexes.
        /// </summary>
        public unsafe static int FrameChangedIndex_FactionReference_FactionGuid {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_FactionReference_FactionGuid, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Five Health entries follow: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value.
        /// Health is the last component whose offset and size pair appears at the end of the
        /// struct.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_IsDead {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Health_MaxHealth {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Health_TimeOfDeath {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Value sorts last among the Health entries because alphabetical order puts V after T. The
        /// sorting ignores letter case, which is why NetworkInterpolated later comes before
        /// NPCServantColorIndex.
        /// </summary>
        public unsafe static int FrameChangedIndex_Health_Value {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Height, HybridModelSeed, InteractedUpon and IsSpellControlled each have a single entry,
        /// read the same way as above.
        /// </summary>
        public unsafe static int FrameChangedIndex_Height_DisableCorrection {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Height_DisableCorrection, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_HybridModelSeed_Seed {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_InteractedUpon_Interacting {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_IsSpellControlled_Value {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Two MapCollision entries, FlyOnly and IsActive, follow the same alphabetical rule as
        /// every block here.
        /// </summary>
        public unsafe static int FrameChangedIndex_MapCollision_FlyOnly {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_FlyOnly, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_MapCollision_IsActive {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_MapCollision_IsActive, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Two Movement entries. CanMove and Speed are fetched by separate runtime calls, with
        /// nothing tying the two reads to the same moment.
        /// </summary>
        public unsafe static int FrameChangedIndex_Movement_CanMove {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Movement_CanMove, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Movement_Speed {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Seven NetworkInterpolated_Shared entries follow, the largest group after
        /// ServantEquipment. Reading all seven costs seven native calls.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Movement {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Same pattern. ServerMoveVelocity sorts before ServerPosition because M comes before P,
        /// and the Server entries all precede Simulate.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Last NetworkInterpolated_Shared entry. The next one, NPCServantColorIndex, sorts after
        /// it only when case is ignored.
        /// </summary>
        public unsafe static int FrameChangedIndex_NetworkInterpolated_Shared_Simulate {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Single entries for NPCServantColorIndex and ServantConnectedCoffin, each reading its own
        /// handle.
        /// </summary>
        public unsafe static int FrameChangedIndex_NPCServantColorIndex_EyeColorIndex {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantConnectedCoffin_CoffinEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Twelve ServantEquipment entries follow, two per slot: an Entity field and an Id field
        /// for ArmorChest, ArmorFootgear, ArmorGloves, ArmorLegs, Grimoire and Weapon. Code that
        /// needs both halves of one slot makes two separate reads.
        /// </summary>
        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Id follows Entity for each slot because E sorts before I. A new slot's pair would keep
        /// that order.
        /// </summary>
        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorChestSlotId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_ArmorLegsSlotId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The two Grimoire slot entries sit between ArmorLegs and Weapon, following the same
        /// alphabetical placement.
        /// </summary>
        public unsafe static int FrameChangedIndex_ServantEquipment_GrimoireSlotEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_GrimoireSlotId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_WeaponSlotEntity {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantEquipment_WeaponSlotId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Three ServantPower entries. GearProfficiency is spelled as in its native field name, and
        /// the handle name must match it exactly, so the spelling has to stay as it is.
        /// </summary>
        public unsafe static int FrameChangedIndex_ServantPower_BaseLevel {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantPower_BaseLevel, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantPower_GearLevel {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_ServantPower_GearProfficiency {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearProfficiency, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Three Stealthable entries follow: IsStealthed, ModelInvisible and StealthBushId.
        /// </summary>
        public unsafe static int FrameChangedIndex_Stealthable_IsStealthed {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Stealthable_ModelInvisible {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Stealthable_StealthBushId {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Six TargetDirection entries follow. AimDirection sorts before Direction, so the two
        /// direction fields are not next to each other.
        /// </summary>
        public unsafe static int FrameChangedIndex_TargetDirection_AimDirection {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_TargetDirection_CanRotate {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_CanRotate, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_TargetDirection_DefaultRotationSpeed {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_TargetDirection_Direction {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_TargetDirection_RotateTowardsMouse {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Team, TileModel, Torture and UnitLevel each have one entry. TargetDirection sorts before
        /// Team because r comes before m in the third letter.
        /// </summary>
        public unsafe static int FrameChangedIndex_Team_Value {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Torture_TortureModifier {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_UnitLevel_Level {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Two Vision entries, FlyingHeightVision and Range. This is the end of the
        /// FrameChangedIndex_ section.
        /// </summary>
        public unsafe static int FrameChangedIndex_Vision_FlyingHeightVision {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Vision_FlyingHeightVision, (void*)(&num));
                return num;
            }
        }

        public unsafe static int FrameChangedIndex_Vision_Range {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The component data section starts here. Each of seven components gets a start offset
        /// followed by a size, in the same alphabetical component order as above. Both come back as
        /// raw ints without checks. A caller adding them, for example a start of 16 and a size of 8
        /// giving 24, relies only on the native values.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_AbilityBar_Shared {
            get {
                int num;
                // The start offset and size are separate native fields, so reading a component's
                // range takes two runtime calls. Nothing here makes the two reads consistent with
                // each other.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The size getter is written like the offset getter. Both need a 32-bit native field,
        /// because the runtime writes into a 4-byte local.
        /// </summary>
        public unsafe static int ComponentDataSize_AbilityBar_Shared {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The AggroConsumer offset and size pair, laid out like the AbilityBar_Shared pair:
        /// StartOffset first, then Size.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_AggroConsumer {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)(&num));
                return num;
            }
        }

        public unsafe static int ComponentDataSize_AggroConsumer {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The AiMove_Shared pair. Its component name keeps the _Shared suffix used in its
        /// FrameChangedIndex_ entries, so the names line up across both sections.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_AiMove_Shared {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&num));
                return num;
            }
        }

        public unsafe static int ComponentDataSize_AiMove_Shared {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The DeathRagdollForce pair. This component has a single FrameChangedIndex_ entry above
        /// but still gets its own offset and size here.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DeathRagdollForce {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, (void*)(&num));
                return num;
            }
        }

        public unsafe static int ComponentDataSize_DeathRagdollForce {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The DynamicCollision pair. It covers the component whose eight FrameChangedIndex_
        /// entries appear earlier.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_DynamicCollision {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&num));
                return num;
            }
        }

        public unsafe static int ComponentDataSize_DynamicCollision {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The FactionReference pair, read the same way with two independent handles.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_FactionReference {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_FactionReference, (void*)(&num));
                return num;
            }
        }

        public unsafe static int ComponentDataSize_FactionReference {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_FactionReference, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The Health pair is the last declaration in the struct.
        /// </summary>
        public unsafe static int ComponentDataStartOffset_Health {
            get {
                int num;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Reads the Health size. Like every getter here, it returns the native value unchanged,
        /// including zero, and makes a new runtime call on each access.
        /// </summary>
        public unsafe static int ComponentDataSize_Health {
            get {
                int num;
                // The handle for the Health size is a different field from the Health start offset
                // handle. Swapping the two would silently return the offset as the size, because
                // both fields are ints.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_gjhkffbck.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&num));
                return num;
            }
        }
    }
}
