/*
 * Exposes values held in static fields of the native IL2CPP runtime as read-only static int
 * properties of Snapshot_idcchcidi, reading each one on demand through Il2CppInterop. Most
 * properties return a per-field index named after a networked component member, such as
 * Health.Value or TargetDirection.Direction. The last three return two start offsets and one size
 * for component data chunks. Every getter follows the same path: it passes a stored native field
 * handle and the address of a stack int to IL2CPP.il2cpp_field_static_get_value, then returns that
 * int. No instance state is touched and nothing is cached, so each access costs one native call.
 */
using System;
using ProjectM.CodeGeneration;
using ProjectM.Network;
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
	/// <summary>
	/// Change tracking 
	/// </summary>
	public partial struct Snapshot_idcchcidi
	{
					// ProjectM.Network.AbilityBar_Shared.GlobalCooldown
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_GlobalCooldown
			{
				// Each getter reads fresh: the native call copies the runtime's current static
				// value for the GlobalCooldown entry into a local, and the property returns that
				// copy. The property is static and uses no fields of the struct, so it is reached
				// as Snapshot_idcchcidi.FrameChangedIndex_AbilityBar_Shared_GlobalCooldown with no
				// instance. There is no setter, so managed code cannot write the index through
				// this type.
				get
				{
                    // Left unassigned on purpose: in C#, taking a local's address with & makes it
                    // definitely assigned, so the compiler accepts returning it after the native
                    // call fills it.
                    int value;
                    // value is a stack local of unmanaged type, which C# treats as a fixed
                    // variable, so &value needs no fixed block. The call writes the static field's
                    // bytes through that pointer, and the four-byte int they land in is what
                    // callers see.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_GlobalCooldown, &value);
                    // Returned by value, so a caller that changes the int it received leaves the
                    // native static field as it was.
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.InterruptTypes
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_InterruptTypes
			{
				// Bound to the InterruptTypes handle. The handle passed to the call and the
				// property name must stay paired, because the call reads whichever field the
				// handle points at and nothing here checks the match.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_InterruptTypes, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.LimitAbilityPriority
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority
			{
				// No range check is applied: zero, a negative number or int.MaxValue comes back
				// exactly as the runtime stored it.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_LimitAbilityPriority, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.PostCastTime
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_PostCastTime
			{
				// Every access calls into the runtime again, so a caller that needs this index
				// many times in one pass can keep the returned int in a local instead.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PostCastTime, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.PrimaryAttackSpeed
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed
			{
				// Example: if the runtime's static for PrimaryAttackSpeed holds 5, the call writes
				// 5 into value and 5 is returned; a later native change shows only on the next
				// read.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryAttackSpeed, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.PrimaryCooldownRecoveryRate
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate
			{
				// The cooldown recovery rate entries (Primary, Spell, Travel, Ultimate, Weapon)
				// each have their own handle, so reading all five makes five separate native
				// calls.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_PrimaryCooldownRecoveryRate, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.ServerCastCounter
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerCastCounter
			{
				// ServerCastCounter and ServerInterruptCounter are read by separate calls, so two
				// reads in a row are not taken as one consistent pair.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerCastCounter, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.ServerInterruptCounter
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_ServerInterruptCounter, &value);
                    // Which static is read depends only on the handle argument; here it is always
                    // the ServerInterruptCounter one.
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.SpellCooldownRecoveryRate
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate
			{
				// The property is static, so any code with access to the struct type can read it
				// without creating a Snapshot_idcchcidi value.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SpellCooldownRecoveryRate, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.SyncedIsCasting
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting
			{
				// SyncedIsCasting is exposed as an int index like the others, not as a bool, and
				// the getter returns the runtime's integer unchanged.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_SyncedIsCasting, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.TravelCooldownRecoveryRate
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_TravelCooldownRecoveryRate, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.UltimateCooldownRecoveryRate
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_UltimateCooldownRecoveryRate, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AbilityBar_Shared.WeaponCooldownRecoveryRate
			public static unsafe int FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate
			{
				// Last of the thirteen AbilityBar_Shared indices; the component's start offset and
				// size are read by the separate properties near the end of the struct.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AbilityBar_Shared_WeaponCooldownRecoveryRate, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AggroConsumer.AggroReason
			public static unsafe int FrameChangedIndex_AggroConsumer_AggroReason
			{
				// First of the four AggroConsumer indices. Like the AbilityBar_Shared ones, each
				// is read on its own and the struct keeps no copy.
				get
				{
                    int value;
                    // A pointer to the local is passed because the native function writes its
                    // result into the buffer rather than returning it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroReason, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AggroConsumer.AggroTarget
			public static unsafe int FrameChangedIndex_AggroConsumer_AggroTarget
			{
				// AggroTarget and AlertTarget come through distinct handles, so reading one never
				// refreshes the other.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AggroTarget, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AggroConsumer.AlertTarget
			public static unsafe int FrameChangedIndex_AggroConsumer_AlertTarget
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_AlertTarget, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AggroConsumer.DeaggroReason
			public static unsafe int FrameChangedIndex_AggroConsumer_DeaggroReason
			{
				// DeaggroReason closes the AggroConsumer indices; the component's start offset is
				// read separately near the end of the struct.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AggroConsumer_DeaggroReason, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AiMove_Shared.HasNextWaypoint
			public static unsafe int FrameChangedIndex_AiMove_Shared_HasNextWaypoint
			{
				// The four AiMove_Shared getters read four separate statics, so a caller pairing
				// HasWaypoint with Waypoint makes two calls and gets two independent reads.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasNextWaypoint, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AiMove_Shared.HasWaypoint
			public static unsafe int FrameChangedIndex_AiMove_Shared_HasWaypoint
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_HasWaypoint, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AiMove_Shared.NextWaypoint
			public static unsafe int FrameChangedIndex_AiMove_Shared_NextWaypoint
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_NextWaypoint, &value);
                    return value;
				}
			}

    								// ProjectM.Network.AiMove_Shared.Waypoint
			public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
			{
				// Waypoint is read independently of HasWaypoint; no getter here combines two
				// entries.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, &value);
                    return value;
				}
			}

    								// ProjectM.Network.BuffableFlagState.Value
			public static unsafe int FrameChangedIndex_BuffableFlagState_Value
			{
				// BuffableFlagState has a single index here, read in the same way; the result is a
				// plain int with no mapping.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DeathRagdollForce.Force
			public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
			{
				// Single index for DeathRagdollForce.Force. As with every getter in this struct,
				// the returned int is a copy taken at call time.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstPlayers.HardnessThreshold
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
			{
				// The AgainstPlayers and AgainstUnits groups each have their own
				// HardnessThreshold, PushStrengthMax and PushStrengthMin indices. These are
				// distinct statics, so matching names do not imply matching values.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstPlayers.PushStrengthMax
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstPlayers.PushStrengthMin
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
			{
				// PushStrengthMin and PushStrengthMax are separate reads, and nothing here orders
				// or compares the two returned ints.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstUnits.HardnessThreshold
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstUnits.PushStrengthMax
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstUnits.PushStrengthMin
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, &value);
                    return value;
				}
			}

    								// ProjectM.Network.DynamicCollision_AgainstUnits.RadiusVariation
			public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
			{
				// RadiusVariation appears only in the AgainstUnits group and has no AgainstPlayers
				// counterpart in this struct.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Health.IsDead
			public static unsafe int FrameChangedIndex_Health_IsDead
			{
				// First of five Health indices; reading IsDead and TimeOfDeath together takes two
				// native calls, not one combined read.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Health.MaxHealth
			public static unsafe int FrameChangedIndex_Health_MaxHealth
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Health.MaxRecoveryHealth
			public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Health.TimeOfDeath
			public static unsafe int FrameChangedIndex_Health_TimeOfDeath
			{
				// TimeOfDeath's index is fetched alone, and no relation to IsDead is enforced
				// anywhere in this struct.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Health.Value
			public static unsafe int FrameChangedIndex_Health_Value
			{
				// Health.Value comes after MaxHealth and TimeOfDeath in the listing but is read
				// independently; declaration order has no effect on the values returned.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Height.ServerHeightLevel
			public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
			{
				// Single index for Height.ServerHeightLevel, fetched on every access through its
				// own handle.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, &value);
                    return value;
				}
			}

    								// ProjectM.Network.HybridModelSeed.Seed
			public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
			{
				// The read targets this struct's own static for the Seed entry, not a
				// HybridModelSeed instance, so no entity or component is needed to call it.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Interactable.Disabled
			public static unsafe int FrameChangedIndex_Interactable_Disabled
			{
				// Interactable.Disabled and InteractedUpon.Interacting sit next to each other but
				// use different handles and give unrelated ints.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                    return value;
				}
			}

    								// ProjectM.Network.InteractedUpon.Interacting
			public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                    return value;
				}
			}

    								// ProjectM.Network.IsMinion.Value
			public static unsafe int FrameChangedIndex_IsMinion_Value
			{
				// IsMinion.Value and IsSpellControlled.Value are single-field entries, and each
				// getter is the complete path for its index.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, &value);
                    return value;
				}
			}

    								// ProjectM.Network.IsSpellControlled.Value
			public static unsafe int FrameChangedIndex_IsSpellControlled_Value
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Movement.Speed
			public static unsafe int FrameChangedIndex_Movement_Speed
			{
				// Movement.Speed is distinct from NetworkInterpolated_Shared.Movement below; the
				// two properties read different statics.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.IsStopped
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
			{
				// First of eight NetworkInterpolated_Shared indices, the largest group after
				// AbilityBar_Shared and ServantEquipment; reading the whole group costs eight
				// native calls.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.LastClientCommandTime
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.Movement
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.ServerMoveVelocity
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
			{
				// ServerMoveVelocity and ServerVelocity are separate entries with separate
				// handles. Swapping which handle a property uses would return the other's index
				// without any error here.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.ServerPosition
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
			{
				// ServerPosition and ServerRotation, read one after the other, are two separate
				// reads of runtime state, not a pair taken at one instant.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.ServerRotation
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.ServerVelocity
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
			{
				// ServerVelocity's handle is distinct from ServerMoveVelocity's even though the
				// names differ by one word.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.NetworkInterpolated_Shared.Simulate
			public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
			{
				// Last NetworkInterpolated_Shared index; like the others it returns the runtime
				// value unchanged, including zero.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, &value);
                    // This getter has no error path of its own; whatever value holds after the
                    // call is what the caller receives.
                    return value;
				}
			}

    								// ProjectM.Network.NPCServantColorIndex.EyeColorIndex
			public static unsafe int FrameChangedIndex_NPCServantColorIndex_EyeColorIndex
			{
				// Single index for NPCServantColorIndex.EyeColorIndex, read through its own
				// handle.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NPCServantColorIndex_EyeColorIndex, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantConnectedCoffin.CoffinEntity
			public static unsafe int FrameChangedIndex_ServantConnectedCoffin_CoffinEntity
			{
				// CoffinEntity is the only ServantConnectedCoffin entry, and the getter returns an
				// int index, not an entity.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantConnectedCoffin_CoffinEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorChestSlotEntity
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity
			{
				// ServantEquipment has twelve entries in six SlotEntity and SlotId pairs
				// (ArmorChest, ArmorFootgear, ArmorGloves, ArmorLegs, Grimoire, Weapon). Each half
				// of a pair has its own handle, so a caller wanting both makes two calls.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorChestSlotId
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorChestSlotId
			{
				// SlotId for the chest slot; its value is independent of ArmorChestSlotEntity,
				// even though the two are declared together.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorChestSlotId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorFootgearSlotEntity
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorFootgearSlotId
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorFootgearSlotId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorGlovesSlotEntity
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity
			{
				// The gloves and legs pairs follow the chest and footgear ones, and each getter
				// still reads only its own static.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorGlovesSlotId
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorGlovesSlotId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorLegsSlotEntity
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.ArmorLegsSlotId
			public static unsafe int FrameChangedIndex_ServantEquipment_ArmorLegsSlotId
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_ArmorLegsSlotId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.GrimoireSlotEntity
			public static unsafe int FrameChangedIndex_ServantEquipment_GrimoireSlotEntity
			{
				// The Grimoire pair, GrimoireSlotEntity and GrimoireSlotId, follows the same read
				// path as the armor slots.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.GrimoireSlotId
			public static unsafe int FrameChangedIndex_ServantEquipment_GrimoireSlotId
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_GrimoireSlotId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.WeaponSlotEntity
			public static unsafe int FrameChangedIndex_ServantEquipment_WeaponSlotEntity
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotEntity, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantEquipment.WeaponSlotId
			public static unsafe int FrameChangedIndex_ServantEquipment_WeaponSlotId
			{
				// Last ServantEquipment entry; reading all twelve in sequence gives twelve
				// separate native reads with no grouping.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantEquipment_WeaponSlotId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantHasItemsInInventory.Value
			public static unsafe int FrameChangedIndex_ServantHasItemsInInventory_Value
			{
				// ServantHasItemsInInventory has one Value index, returned as read with no
				// conversion.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantHasItemsInInventory_Value, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantPower.Expertise
			public static unsafe int FrameChangedIndex_ServantPower_Expertise
			{
				// The three ServantPower indices (Expertise, GearLevel, Power) are separate
				// statics, and none is computed from the others here.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Expertise, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantPower.GearLevel
			public static unsafe int FrameChangedIndex_ServantPower_GearLevel
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_GearLevel, &value);
                    return value;
				}
			}

    								// ProjectM.Network.ServantPower.Power
			public static unsafe int FrameChangedIndex_ServantPower_Power
			{
				// Power is read on its own and is not derived from Expertise or GearLevel in this
				// code.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ServantPower_Power, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Stealthable.IsStealthed
			public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
			{
				// There are three Stealthable entries. IsStealthed, ModelInvisible and
				// StealthBushId each map to their own handle and are read one call at a time.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Stealthable.ModelInvisible
			public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Stealthable.StealthBushId
			public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
			{
				// StealthBushId, like every entry, returns an int read straight from the runtime.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, &value);
                    return value;
				}
			}

    								// ProjectM.Network.TargetDirection.AimDirection
			public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
			{
				// First of five TargetDirection indices. AimDirection and Direction are different
				// statics, so code reading one in place of the other gets a different field's
				// index.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, &value);
                    return value;
				}
			}

    								// ProjectM.Network.TargetDirection.DefaultRotationSpeed
			public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, &value);
                    return value;
				}
			}

    								// ProjectM.Network.TargetDirection.Direction
			public static unsafe int FrameChangedIndex_TargetDirection_Direction
			{
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, &value);
                    return value;
				}
			}

    								// ProjectM.Network.TargetDirection.ForceRotateTowardsMovement
			public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
			{
				// ForceRotateTowardsMovement and RotateTowardsMouse come from separate handles and
				// are returned without any combining.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, &value);
                    return value;
				}
			}

    								// ProjectM.Network.TargetDirection.RotateTowardsMouse
			public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
			{
				// Last TargetDirection index; DefaultRotationSpeed above it is likewise read
				// without reference to the others.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Team.FactionIndex
			public static unsafe int FrameChangedIndex_Team_FactionIndex
			{
				// Team has two entries, FactionIndex and Value, and they are read independently.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Team.Value
			public static unsafe int FrameChangedIndex_Team_Value
			{
				// Team.Value is a different static from Team.FactionIndex despite being in the
				// same group.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                    return value;
				}
			}

    								// ProjectM.Network.TileModel.DisabledTileTypes
			public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
			{
				// Single index for TileModel.DisabledTileTypes, returned as the raw int the
				// runtime holds.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Torture.TortureModifier
			public static unsafe int FrameChangedIndex_Torture_TortureModifier
			{
				// Single index for Torture.TortureModifier; the getter does no validation of the
				// result.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Torture_TortureModifier, &value);
                    return value;
				}
			}

    								// ProjectM.Network.UnitLevel.Level
			public static unsafe int FrameChangedIndex_UnitLevel_Level
			{
				// UnitLevel.Level and Vision.Range close the index list, and both follow the same
				// one-call read.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, &value);
                    return value;
				}
			}

    								// ProjectM.Network.Vision.Range
			public static unsafe int FrameChangedIndex_Vision_Range
			{
				// Vision.Range is the last per-field index; the properties after it return
				// component data layout values instead.
				get
				{
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, &value);
                    return value;
				}
			}

    					/// <summary>
			    /// The start offset of the registered data chunk within the blittable value types compartment
			    /// </summary>
			    public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
			    {
			        // Read this with ComponentDataSize_AbilityBar_Shared to bound the chunk.
			        // Taking the summaries at their word, an offset of 32 and a size of 12 would
			        // mean the chunk spans bytes 32 through 43 of the compartment.
			        get
			        {
                        int value;
                        // Same native read as the index getters, but against the AbilityBar_Shared
                        // offset handle; the int is copied out as stored.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, &value);
                        return value;
			        }
			    }

			    /// <summary>
			    /// The size of the registered data chunk within the blittable value types compartment
			    /// </summary>
			    public static unsafe int ComponentDataSize_AbilityBar_Shared
			    {
			        // Size is fetched by a separate call from the start offset. A caller computing
			        // an end position adds the two itself, and in unchecked int arithmetic that
			        // sum wraps if it passes int.MaxValue.
			        get
			        {
                        int value;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, &value);
                        return value;
			        }
			    }

					/// <summary>
			    /// The start offset of the registered data chunk within the blittable value types compartment
			    /// </summary>
			    public static unsafe int ComponentDataStartOffset_AggroConsumer
			    {
			        // AggroConsumer's start offset, read the same way as the AbilityBar_Shared one
			        // through its own handle.
			        get
			        {
                        int value;
                        // The returned offset is used as stored; nothing here checks it against a
                        // size or the compartment's length.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, &value);
                        return value;
			        }
			    }
	}
}
