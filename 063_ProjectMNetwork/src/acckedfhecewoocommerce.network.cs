/*
 * Exposes static read-only values of Snapshot_acckedfhece that live in static fields on the native
 * IL2CPP side. Each getter passes a field handle, named NativeFieldInfoPtr_ followed by the
 * property's own name, to IL2CPP.il2cpp_field_static_get_value. That call writes the field's
 * current value into a stack local through a void* pointer, and the getter returns the local.
 * Nothing is cached, so every property access is a separate native read and reflects whatever the
 * runtime holds at that moment. The members form three groups: FrameChangedIndex_ entries per
 * component and member, ComponentDataStartOffset_/ComponentDataSize_ pairs per component, and
 * CompBit_ entries read as ulong; with no setters and no shared managed state, they can be read in
 * any order.
 */
using Il2CppInterop.Runtime;

namespace ProjectM.Network
{
	public partial struct Snapshot_acckedfhece
	{
		/// <summary>
		/// Reads the FrameChangedIndex entry for AiMove_Shared's Waypoint, the only AiMove_Shared
		/// member with such an entry here. No managed backing field exists, so the value always
		/// comes from the native static field.
		/// </summary>
		public static unsafe int FrameChangedIndex_AiMove_Shared_Waypoint
		{
			get
			{
				// No initializer is needed. C# counts a local as definitely assigned once its
				// address is taken with &, and the native call is what fills it.
				int result;
				// The destination is the address of a stack local, which never moves, so no fixed
				// statement is needed. The call takes no size argument and writes the field's
				// bytes straight into that memory, so the local's type, int here, must be as wide
				// as the native field.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_AiMove_Shared_Waypoint, (void*)(&result));
				// Returned by value, so a caller holding this int does not see later changes to
				// the native field; read the property again to get a fresh value.
				return result;
			}
		}
		/// <summary>
		/// Three BloodConsumeSource entries follow: BloodQuality, CanBeConsumed and UnitBloodType.
		/// Each is a separate native field read by its own call, so reading all three costs three
		/// native reads.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource_BloodQuality
		{
			get
			{
				int result;
				// Each getter passes its own handle. A copied getter that keeps the wrong handle
				// compiles cleanly but silently returns another member's value, so check that the
				// handle name matches the property name.
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_BloodQuality, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Reads BloodConsumeSource's CanBeConsumed index. It is returned as a plain int like its
		/// neighbours, whatever the member name suggests.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource_CanBeConsumed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_CanBeConsumed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Last of the BloodConsumeSource trio; the type and call shape are identical to the two
		/// above.
		/// </summary>
		public static unsafe int FrameChangedIndex_BloodConsumeSource_UnitBloodType
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_BloodConsumeSource_UnitBloodType, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// BuffableFlagState has a single FrameChangedIndex entry, for Value.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The single DeathRagdollForce entry, for its Force member.
		/// </summary>
		public static unsafe int FrameChangedIndex_DeathRagdollForce_Force
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DeathRagdollForce_Force, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// DynamicCollision has seven entries, split into an AgainstPlayers set and an AgainstUnits
		/// set. The members are laid out alphabetically, but nothing in the getters depends on that
		/// order, so a new entry can be placed anywhere without changing any result.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_HardnessThreshold, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// PushStrengthMax and PushStrengthMin come as separate getters. A caller that needs both
		/// makes two native reads, and nothing here ties the two reads to the same instant.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMax, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstPlayers_PushStrengthMin, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The AgainstUnits set mirrors the three AgainstPlayers entries above.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_HardnessThreshold, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMax, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_PushStrengthMin, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Only the AgainstUnits side has a RadiusVariation entry among these getters; there is no
		/// AgainstPlayers counterpart to pair it with.
		/// </summary>
		public static unsafe int FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_DynamicCollision_AgainstUnits_RadiusVariation, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Health has five entries: IsDead, MaxHealth, MaxRecoveryHealth, TimeOfDeath and Value.
		/// The one for IsDead is an int like the rest, not a bool.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Health_Value is the last Health entry. ComponentDataStartOffset_Health and
		/// ComponentDataSize_Health further down are distinct fields with their own handles.
		/// </summary>
		public static unsafe int FrameChangedIndex_Health_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Height's only entry, for ServerHeightLevel.
		/// </summary>
		public static unsafe int FrameChangedIndex_Height_ServerHeightLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Height_ServerHeightLevel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// HybridModelSeed's only entry, for Seed.
		/// </summary>
		public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// IsMinion and IsSpellControlled each have one entry, for Value, read the same way as
		/// every int getter here.
		/// </summary>
		public static unsafe int FrameChangedIndex_IsMinion_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_IsMinion_Value, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_IsSpellControlled_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_IsSpellControlled_Value, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Movement's single entry is for Speed. It has no link to
		/// NetworkInterpolated_Shared_Movement below, which has its own handle.
		/// </summary>
		public static unsafe int FrameChangedIndex_Movement_Speed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Movement_Speed, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// NetworkInterpolated_Shared has eight entries, more than any other component here. Each
		/// one is a separate native call, so code that reads all of them pays for eight reads.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_IsStopped
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_IsStopped, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Reads the LastClientCommandTime index, an int like the rest of the group.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_LastClientCommandTime, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Movement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Movement, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerMoveVelocity, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// ServerPosition, ServerRotation and ServerVelocity sit next to each other, but each has
		/// its own native field and handle.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerPosition, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerRotation, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_ServerVelocity, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Simulate is the last NetworkInterpolated_Shared entry.
		/// </summary>
		public static unsafe int FrameChangedIndex_NetworkInterpolated_Shared_Simulate
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_NetworkInterpolated_Shared_Simulate, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Stealthable has three entries: IsStealthed, ModelInvisible and StealthBushId.
		/// </summary>
		public static unsafe int FrameChangedIndex_Stealthable_IsStealthed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_IsStealthed, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Stealthable_ModelInvisible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_ModelInvisible, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Stealthable_StealthBushId
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Stealthable_StealthBushId, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// TargetDirection has five entries, from AimDirection to RotateTowardsMouse. AimDirection
		/// and Direction have separate handles, so one cannot be read in place of the other.
		/// </summary>
		public static unsafe int FrameChangedIndex_TargetDirection_AimDirection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_AimDirection, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_TargetDirection_DefaultRotationSpeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_DefaultRotationSpeed, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_TargetDirection_Direction
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_Direction, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_ForceRotateTowardsMovement, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_TargetDirection_RotateTowardsMouse
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_TargetDirection_RotateTowardsMouse, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Team has two entries, FactionIndex and Value.
		/// </summary>
		public static unsafe int FrameChangedIndex_Team_FactionIndex
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Team_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// TileModel's single entry, for DisabledTileTypes.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// UnitLevel's single entry, for Level.
		/// </summary>
		public static unsafe int FrameChangedIndex_UnitLevel_Level
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_UnitLevel_Level, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Vision_Range is the last FrameChangedIndex getter, and the call shape still matches the
		/// first.
		/// </summary>
		public static unsafe int FrameChangedIndex_Vision_Range
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_FrameChangedIndex_Vision_Range, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The ComponentDataStartOffset/ComponentDataSize pairs start here, one pair per component.
		/// AbilityBar_Shared and AggroConsumer have pairs but no FrameChangedIndex entries above.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_AbilityBar_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_AbilityBar_Shared, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The Size half of the pair is read by its own call, separately from the StartOffset just
		/// above.
		/// </summary>
		public static unsafe int ComponentDataSize_AbilityBar_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_AbilityBar_Shared, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// AggroConsumer's offset, an int read like the others.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_AggroConsumer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_AggroConsumer, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_AggroConsumer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_AggroConsumer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// AiMove_Shared has both an offset/size pair and the Waypoint index read near the top.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_AiMove_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_AiMove_Shared, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_AiMove_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_AiMove_Shared, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_BloodConsumeSource
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_BloodConsumeSource, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_BloodConsumeSource
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_BloodConsumeSource, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_DeathRagdollForce
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_DeathRagdollForce, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_DeathRagdollForce
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_DeathRagdollForce, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_DynamicCollision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_DynamicCollision, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_DynamicCollision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_DynamicCollision, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Health's pair. Its five FrameChangedIndex entries are separate fields from these two.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_Health
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// From here on, each component has one pair and is listed in the same alphabetical order
		/// as the FrameChangedIndex entries.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_Height, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_Height, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_HybridModelSeed
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_IsMinion
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_IsMinion, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_IsMinion
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_IsMinion, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_IsSpellControlled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_IsSpellControlled, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_IsSpellControlled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_IsSpellControlled, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_Movement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_Movement, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_Movement
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_Movement, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// NetworkInterpolated_Shared's offset, the component with the most FrameChangedIndex
		/// entries.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_NetworkInterpolated_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_NetworkInterpolated_Shared, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_NetworkInterpolated_Shared
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_NetworkInterpolated_Shared, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_Stealthable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_Stealthable, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_Stealthable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_Stealthable, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_TargetDirection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_TargetDirection, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_TargetDirection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_TargetDirection, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Team's pair, in the same order as elsewhere: the offset first, then the size.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_Team
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_UnitLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_UnitLevel, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_UnitLevel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_UnitLevel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Vision's offset. Its size in the next getter is the final int member.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_Vision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataStartOffset_Vision, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Last int getter. Every getter from here down uses a ulong instead.
		/// </summary>
		public static unsafe int ComponentDataSize_Vision
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_ComponentDataSize_Vision, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The CompBit_ getters differ from the int ones only in width. Here the local and the
		/// return type are both ulong, 8 bytes instead of 4. Keep the local's type equal to the
		/// native field's width when changing either type, because the call writes as many bytes as
		/// the field holds.
		/// </summary>
		public static unsafe ulong CompBit_AbilityBar_Shared
		{
			get
			{
				// An 8-byte local, so the native write of a 64-bit field fits inside it.
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_AbilityBar_Shared, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// AggroConsumer's CompBit, read like the one above. No value is combined or computed here;
		/// each getter just returns what the runtime stores.
		/// </summary>
		public static unsafe ulong CompBit_AggroConsumer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_AggroConsumer, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_AiMove_Shared
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_AiMove_Shared, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The CompBit entries follow the same alphabetical component order as the offset/size
		/// pairs.
		/// </summary>
		public static unsafe ulong CompBit_BloodConsumeSource
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_BloodConsumeSource, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_BuffableFlagState
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_DeathRagdollForce
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_DeathRagdollForce, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// DynamicCollision's CompBit is a single ulong, unlike its seven int FrameChangedIndex
		/// entries.
		/// </summary>
		public static unsafe ulong CompBit_DynamicCollision
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_DynamicCollision, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Health's CompBit is the last getter. It is read by the same unsafe native copy as every
		/// member here.
		/// </summary>
		public static unsafe ulong CompBit_Health
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(Snapshot_acckedfhece.NativeFieldInfoPtr_CompBit_Health, (void*)(&result));
				// Returned by value like the int getters, so it is a snapshot taken at the moment
				// of the call.
				return result;
			}
		}
	}
}
