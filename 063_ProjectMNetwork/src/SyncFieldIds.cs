/*
 * Holds lookup handles for members of the Il2CppSystem.Object subclass
 * ProjectM.Network.SyncFieldIds, following the Il2CppInterop convention that pairs each native
 * member with a static IntPtr. Each NativeFieldInfoPtr_ field names one member, and the two
 * NativeMethodInfoPtr_ fields name two GetFieldNamesById methods. The class holds no per-instance
 * state, and every field here is static readonly, so each handle can be assigned only during type
 * initialization and stays fixed for the rest of the process. Both System and Il2CppSystem are
 * imported, which makes a bare Object ambiguous, so the base class is written as
 * Il2CppSystem.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using UnityEngine;
namespace ProjectM.Network
{
	public abstract partial class SyncFieldIds : Il2CppSystem.Object
	{
		/// <summary>
		/// Every handle in this class has the same shape: private, static, readonly, typed IntPtr,
		/// and named with the NativeFieldInfoPtr_ prefix plus the exact member name. The suffix is
		/// how a maintainer matches a handle to its member, so keep the prefix and the member's
		/// spelling and case unchanged. An IntPtr is a raw native address and carries no type
		/// information, so nothing here says whether the member is a number, flag, entity or
		/// string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentFieldSyncBits;

		/// <summary>
		/// ChildEntity is one of many handles whose suffix ends in Entity, along with ParentEntity,
		/// CastleHeartEntity, RoofEntity and others. Each is a separate handle with its own member,
		/// and similar suffixes never make handles interchangeable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ChildEntity;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnChain;

		/// <summary>
		/// The NonStaticTransform_ prefix with an underscore groups Height, Pos and Rotation under
		/// one name. These three are separate from the StaticTransform handle below, and each keeps
		/// its own member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_NonStaticTransform_Rotation;

		/// <summary>
		/// StaticTransform and UseStaticTransform are two separate handles. The first is not a
		/// prefix of the second in any way the runtime uses, so renaming one must leave the other
		/// alone.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FactionIndex;

		/// <summary>
		/// Value is a very generic suffix, distinct from AbsorbValue, TeamValue and every other
		/// name that ends in Value. Look a handle up by its full identifier only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_DisabledTileTypes;

		private static readonly IntPtr NativeFieldInfoPtr_Stacks;

		/// <summary>
		/// The word Unmodified is part of the member name. StartTimeUnmodified is unrelated to the
		/// separate ModifiedTimeOffset handle further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartTimeUnmodified;

		/// <summary>
		/// Target, Creator and Owner are three separate handles. SecondaryTarget, AggroTarget,
		/// AlertTarget, EquipTarget and TargetEntity each have their own handle too.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Target;

		private static readonly IntPtr NativeFieldInfoPtr_Creator;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_IsInArea;

		/// <summary>
		/// The four ornament handles are named by compass point: East, North, South, West. Adding
		/// or removing one does not affect the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EastOrnament;

		private static readonly IntPtr NativeFieldInfoPtr_NorthOrnament;

		private static readonly IntPtr NativeFieldInfoPtr_SouthOrnament;

		private static readonly IntPtr NativeFieldInfoPtr_WestOrnament;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_PlayOnSelf;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_SecondaryTarget;

		private static readonly IntPtr NativeFieldInfoPtr_SequenceGuid;

		private static readonly IntPtr NativeFieldInfoPtr_Disabled;

		private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_EquipTarget;

		/// <summary>
		/// RecipeGUID ends in upper-case GUID, and RecipeGuid further down ends in Guid. C#
		/// identifiers are case-sensitive, so these are two different fields with two different
		/// handles. Merging them or changing the case of either would drop one member's handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RecipeGUID;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_InitialRotation;

		private static readonly IntPtr NativeFieldInfoPtr_RotationType;

		private static readonly IntPtr NativeFieldInfoPtr_DestroyReason;

		private static readonly IntPtr NativeFieldInfoPtr_ParentEntity;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_WorkstationLevel;

		/// <summary>
		/// CreateTime, EndTime, DestroyTime, TimeOfDeath and the other time-named handles are all
		/// independent. Their names say nothing about units, and this class performs no conversion
		/// between them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_WasDismantled;

		private static readonly IntPtr NativeFieldInfoPtr_CanRepair;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentEditor;

		private static readonly IntPtr NativeFieldInfoPtr_IsDismantling;

		private static readonly IntPtr NativeFieldInfoPtr_IsEdited;

		private static readonly IntPtr NativeFieldInfoPtr_IsRepairing;

		private static readonly IntPtr NativeFieldInfoPtr_IsDead;

		private static readonly IntPtr NativeFieldInfoPtr_MaxHealth;

		private static readonly IntPtr NativeFieldInfoPtr_MaxRecoveryHealth;

		private static readonly IntPtr NativeFieldInfoPtr_TimeOfDeath;

		/// <summary>
		/// Seed and ServantSeed are separate handles. The shorter name does not cover the longer
		/// one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Seed;

		private static readonly IntPtr NativeFieldInfoPtr_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_IsResearchByStation;

		private static readonly IntPtr NativeFieldInfoPtr_ResearchGuid;

		private static readonly IntPtr NativeFieldInfoPtr_Servants;

		private static readonly IntPtr NativeFieldInfoPtr_EndTime;

		private static readonly IntPtr NativeFieldInfoPtr_Gravity;

		private static readonly IntPtr NativeFieldInfoPtr_Category;

		private static readonly IntPtr NativeFieldInfoPtr_ExternalInventoryEntity;

		private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

		private static readonly IntPtr NativeFieldInfoPtr_Slots;

		private static readonly IntPtr NativeFieldInfoPtr_ItemAmount;

		/// <summary>
		/// The Postfix, PostfixSource, Prefix and PrefixSource handles are separate from the
		/// NameGeneratorPostfixSource, NameGeneratorPrefixSource, RandomNamePostfix and
		/// RandomNamePrefix handles listed later. Each of the eight names its own member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Postfix;

		private static readonly IntPtr NativeFieldInfoPtr_PostfixSource;

		private static readonly IntPtr NativeFieldInfoPtr_Prefix;

		private static readonly IntPtr NativeFieldInfoPtr_PrefixSource;

		private static readonly IntPtr NativeFieldInfoPtr_ItemId;

		/// <summary>
		/// The ability and cast handles run from Ability to WeaponCooldownRecoveryRate in
		/// alphabetical order. Keeping them in that order makes a name quick to find and a
		/// duplicate easy to spot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Ability;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityGroup;

		private static readonly IntPtr NativeFieldInfoPtr_AttackSpeed;

		/// <summary>
		/// CastAbility and CastAbilityPrefabGuid are separate handles, and so are CastGroup and
		/// CastGroupPrefabGuid. In each pair the PrefabGuid form is its own member, not a view of
		/// the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastAbility;

		private static readonly IntPtr NativeFieldInfoPtr_CastAbilityPrefabGuid;

		private static readonly IntPtr NativeFieldInfoPtr_CastGroup;

		private static readonly IntPtr NativeFieldInfoPtr_CastGroupPrefabGuid;

		private static readonly IntPtr NativeFieldInfoPtr_CastStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_CastTime;

		/// <summary>
		/// CooldownRecoveryRate and its prefixed variants further down (Primary, Spell, Travel,
		/// Ultimate, Weapon) are six separate handles. Changing the rate-named handle for one kind
		/// leaves the others as they are.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CooldownRecoveryRate;

		private static readonly IntPtr NativeFieldInfoPtr_GlobalCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_InterruptTypes;

		private static readonly IntPtr NativeFieldInfoPtr_LimitAbilityPriority;

		private static readonly IntPtr NativeFieldInfoPtr_PostCastTime;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryAttackSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryCooldownRecoveryRate;

		/// <summary>
		/// ServerCastCounter and ServerInterruptCounter are two handles with separate members.
		/// Neither is reached through the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ServerCastCounter;

		private static readonly IntPtr NativeFieldInfoPtr_ServerInterruptCounter;

		private static readonly IntPtr NativeFieldInfoPtr_SpellCooldownRecoveryRate;

		private static readonly IntPtr NativeFieldInfoPtr_SyncedIsCasting;

		private static readonly IntPtr NativeFieldInfoPtr_TravelCooldownRecoveryRate;

		private static readonly IntPtr NativeFieldInfoPtr_UltimateCooldownRecoveryRate;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponCooldownRecoveryRate;

		/// <summary>
		/// AggroReason, AggroTarget, AlertTarget and DeaggroReason form an alphabetical run. The
		/// waypoint handles after them (HasNextWaypoint, HasWaypoint, NextWaypoint, Waypoint) form
		/// another.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AggroReason;

		private static readonly IntPtr NativeFieldInfoPtr_AggroTarget;

		private static readonly IntPtr NativeFieldInfoPtr_AlertTarget;

		private static readonly IntPtr NativeFieldInfoPtr_DeaggroReason;

		private static readonly IntPtr NativeFieldInfoPtr_HasNextWaypoint;

		private static readonly IntPtr NativeFieldInfoPtr_HasWaypoint;

		private static readonly IntPtr NativeFieldInfoPtr_NextWaypoint;

		private static readonly IntPtr NativeFieldInfoPtr_Waypoint;

		/// <summary>
		/// Two prefix groups follow, AgainstPlayers_ and AgainstUnits_. AgainstPlayers_ has three
		/// handles, HardnessThreshold, PushStrengthMax and PushStrengthMin. AgainstUnits_ has those
		/// same three plus RadiusVariation, so the groups do not line up one to one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AgainstPlayers_HardnessThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_AgainstPlayers_PushStrengthMax;

		private static readonly IntPtr NativeFieldInfoPtr_AgainstPlayers_PushStrengthMin;

		private static readonly IntPtr NativeFieldInfoPtr_AgainstUnits_HardnessThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_AgainstUnits_PushStrengthMax;

		private static readonly IntPtr NativeFieldInfoPtr_AgainstUnits_PushStrengthMin;

		private static readonly IntPtr NativeFieldInfoPtr_AgainstUnits_RadiusVariation;

		/// <summary>
		/// ServerHeightLevel stands apart from FlyingHeight, HeightAboveObstacle and
		/// NonStaticTransform_Height. All four are separate handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ServerHeightLevel;

		private static readonly IntPtr NativeFieldInfoPtr_Speed;

		private static readonly IntPtr NativeFieldInfoPtr_IsStopped;

		/// <summary>
		/// LastClientCommandTime and the Server-prefixed handles that follow (ServerMoveVelocity,
		/// ServerPosition, ServerRotation, ServerVelocity) are each a single handle. Velocity,
		/// Rotation and Translation appear again later without the Server prefix as further
		/// separate handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LastClientCommandTime;

		private static readonly IntPtr NativeFieldInfoPtr_Movement;

		private static readonly IntPtr NativeFieldInfoPtr_ServerMoveVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_ServerPosition;

		private static readonly IntPtr NativeFieldInfoPtr_ServerRotation;

		private static readonly IntPtr NativeFieldInfoPtr_ServerVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_Simulate;

		/// <summary>
		/// IsStealthed, ModelInvisible and StealthBushId are three independent handles. The shared
		/// stealth wording in two of the names does not tie them together here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsStealthed;

		private static readonly IntPtr NativeFieldInfoPtr_ModelInvisible;

		private static readonly IntPtr NativeFieldInfoPtr_StealthBushId;

		/// <summary>
		/// AimDirection and Direction are separate handles. So are DefaultRotationSpeed,
		/// RotationSpeed, RotationType and RotationMode, which appear at different places in the
		/// list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AimDirection;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultRotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_Direction;

		private static readonly IntPtr NativeFieldInfoPtr_ForceRotateTowardsMovement;

		private static readonly IntPtr NativeFieldInfoPtr_RotateTowardsMouse;

		private static readonly IntPtr NativeFieldInfoPtr_Range;

		/// <summary>
		/// Name is only one of several name handles, along with CharacterName, ServantName,
		/// UserName, ClanName, SmartClanName, FromUserName, ToUserName and BelleliaUsername. Each
		/// points at its own member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_BloodQuality;

		private static readonly IntPtr NativeFieldInfoPtr_CanBeConsumed;

		private static readonly IntPtr NativeFieldInfoPtr_UnitBloodType;

		private static readonly IntPtr NativeFieldInfoPtr_Force;

		private static readonly IntPtr NativeFieldInfoPtr_ClanName;

		private static readonly IntPtr NativeFieldInfoPtr_ClanNetworkId;

		/// <summary>
		/// FromUserIndex/FromUserName and ToUserIndex/ToUserName are two index-and-name pairs. Keep
		/// both halves of each pair when editing.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FromUserIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FromUserName;

		private static readonly IntPtr NativeFieldInfoPtr_ToUserIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ToUserName;

		private static readonly IntPtr NativeFieldInfoPtr_EndPosition;

		private static readonly IntPtr NativeFieldInfoPtr_Character;

		private static readonly IntPtr NativeFieldInfoPtr_GroupId;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SpellModItem;

		private static readonly IntPtr NativeFieldInfoPtr_StateEntity;

		/// <summary>
		/// SpellMods is a separate handle from SpellModItem above, and also from AbilityMods0,
		/// AbilityMods1 and StatMods further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpellMods;

		private static readonly IntPtr NativeFieldInfoPtr_ChargeTime;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentCharges;

		private static readonly IntPtr NativeFieldInfoPtr_HasRespawnPointOwner;

		private static readonly IntPtr NativeFieldInfoPtr_RespawnPointOwner;

		private static readonly IntPtr NativeFieldInfoPtr_Server;

		/// <summary>
		/// BlastTime, End, PreviewTime and Start are four adjacent handles. Start and End here are
		/// separate from StartPosition, EndPosition, StartIndex and the other names that begin with
		/// Start or End.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BlastTime;

		private static readonly IntPtr NativeFieldInfoPtr_End;

		private static readonly IntPtr NativeFieldInfoPtr_PreviewTime;

		private static readonly IntPtr NativeFieldInfoPtr_Start;

		private static readonly IntPtr NativeFieldInfoPtr_ToChunk;

		private static readonly IntPtr NativeFieldInfoPtr_TilePosition;

		private static readonly IntPtr NativeFieldInfoPtr_TargetEntity;

		private static readonly IntPtr NativeFieldInfoPtr_TargetNetworkId;

		/// <summary>
		/// IsLocked, RecipeGuid and Unlocked are adjacent handles. IsLocked and Unlocked are two
		/// fields, so neither handle is derived from the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_RecipeGuid;

		private static readonly IntPtr NativeFieldInfoPtr_Unlocked;

		private static readonly IntPtr NativeFieldInfoPtr_Active;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentItemGuid;

		private static readonly IntPtr NativeFieldInfoPtr_InputInventoryEntity;

		private static readonly IntPtr NativeFieldInfoPtr_OutputInventoryEntity;

		private static readonly IntPtr NativeFieldInfoPtr_Progress;

		private static readonly IntPtr NativeFieldInfoPtr_Status;

		/// <summary>
		/// StartPositionServer differs from StartPosition only by its suffix. Each has its own
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StartPositionServer;

		private static readonly IntPtr NativeFieldInfoPtr_TortureModifier;

		/// <summary>
		/// Deaths, TimePlayed, UnitKills and ZalnoRenKills are an alphabetical run. ZalnoRenKills
		/// keeps its mixed case exactly as written, and it is separate from ZalnorenGhostsDisabled,
		/// which is spelled with a lower-case r.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Deaths;

		private static readonly IntPtr NativeFieldInfoPtr_TimePlayed;

		private static readonly IntPtr NativeFieldInfoPtr_UnitKills;

		private static readonly IntPtr NativeFieldInfoPtr_ZalnoRenKills;

		private static readonly IntPtr NativeFieldInfoPtr_Acceleration;

		private static readonly IntPtr NativeFieldInfoPtr_MaxSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_SaddleId;

		private static readonly IntPtr NativeFieldInfoPtr_IsRaided;

		/// <summary>
		/// CurrentRecipeGuid, ActiveRecipeGuid and RecipeGuid are three separate handles. Their
		/// shared ending does not make any of them an alias.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CurrentRecipeGuid;

		private static readonly IntPtr NativeFieldInfoPtr_RefiningStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressTime;

		private static readonly IntPtr NativeFieldInfoPtr_IsWounded;

		private static readonly IntPtr NativeFieldInfoPtr_ImmaterialActive;

		private static readonly IntPtr NativeFieldInfoPtr_EndPositionTarget;

		private static readonly IntPtr NativeFieldInfoPtr_CooldownEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_GroupEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FeedProgressTime;

		private static readonly IntPtr NativeFieldInfoPtr_FeedTime;

		private static readonly IntPtr NativeFieldInfoPtr_Health;

		private static readonly IntPtr NativeFieldInfoPtr_IsFed;

		private static readonly IntPtr NativeFieldInfoPtr_RoofEntity;

		private static readonly IntPtr NativeFieldInfoPtr_RoomEntity;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnedUnit;

		private static readonly IntPtr NativeFieldInfoPtr_IsWorking;

		/// <summary>
		/// Index, StartIndex and the many handles that end in Index (UserIndex, SlotIndex,
		/// TierIndex and others) are all separate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Prefab;

		private static readonly IntPtr NativeFieldInfoPtr_StartIndex;

		/// <summary>
		/// The Servant-related handles from ConnectedServant to ServantSeed are grouped together.
		/// ConvertionProgress keeps its spelling as written, since the handle's identifier is that
		/// exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ConnectedServant;

		private static readonly IntPtr NativeFieldInfoPtr_ConnectedServantState;

		private static readonly IntPtr NativeFieldInfoPtr_ConvertFromUnit;

		private static readonly IntPtr NativeFieldInfoPtr_ConvertionProgress;

		private static readonly IntPtr NativeFieldInfoPtr_ConvertToUnit;

		private static readonly IntPtr NativeFieldInfoPtr_Injury;

		private static readonly IntPtr NativeFieldInfoPtr_InjuryEndTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_ServantEyeColorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ServantGearLevel;

		private static readonly IntPtr NativeFieldInfoPtr_ServantName;

		private static readonly IntPtr NativeFieldInfoPtr_ServantProficiency;

		private static readonly IntPtr NativeFieldInfoPtr_ServantSeed;

		/// <summary>
		/// AbsorbCap and AbsorbValue are a pair of separate handles. ShieldAbsorbModifier in the
		/// stat block below is a third.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbsorbCap;

		private static readonly IntPtr NativeFieldInfoPtr_AbsorbValue;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_HasHitTarget;

		private static readonly IntPtr NativeFieldInfoPtr_MaxDurability;

		private static readonly IntPtr NativeFieldInfoPtr_RepairRecipe;

		private static readonly IntPtr NativeFieldInfoPtr_Activated;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveColorIndex;

		/// <summary>
		/// The PreHoming handles are Range, RangeSpeed, EndSpeed and StartSpeed, with RangeSpeed
		/// placed before EndSpeed. Match them by full name rather than by position.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PreHomingRange;

		private static readonly IntPtr NativeFieldInfoPtr_PreHomingRangeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_PreHomingEndSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_PreHomingStartSpeed;

		/// <summary>
		/// SyncPosition, SyncRotation, SyncServerTime and SyncTargetPosition are separate from
		/// ProxySyncPosition below and from the plain Position, Rotation, ServerTime and
		/// TargetPosition handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SyncPosition;

		private static readonly IntPtr NativeFieldInfoPtr_SyncRotation;

		private static readonly IntPtr NativeFieldInfoPtr_SyncServerTime;

		private static readonly IntPtr NativeFieldInfoPtr_SyncTargetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_Entity;

		private static readonly IntPtr NativeFieldInfoPtr_Permissions;

		private static readonly IntPtr NativeFieldInfoPtr_User;

		private static readonly IntPtr NativeFieldInfoPtr_Controlled;

		private static readonly IntPtr NativeFieldInfoPtr_IsEmoting;

		private static readonly IntPtr NativeFieldInfoPtr_CommandDataEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ProgressionEntity;

		private static readonly IntPtr NativeFieldInfoPtr_RespawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_RespawnPointNetworkId;

		private static readonly IntPtr NativeFieldInfoPtr_IsShapeshifted;

		/// <summary>
		/// CharacterName, ClanEntity, FirstTimeConnected, Generation, IsAdmin, IsConnected,
		/// LocalCharacter and PlatformId form one alphabetical run. IsAdmin is a separate handle
		/// from EveryoneIsAdmin in the settings block.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

		private static readonly IntPtr NativeFieldInfoPtr_ClanEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FirstTimeConnected;

		private static readonly IntPtr NativeFieldInfoPtr_Generation;

		private static readonly IntPtr NativeFieldInfoPtr_IsAdmin;

		private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

		private static readonly IntPtr NativeFieldInfoPtr_LocalCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_PlatformId;

		private static readonly IntPtr NativeFieldInfoPtr_ProxySyncPosition;

		private static readonly IntPtr NativeFieldInfoPtr_UserContent;

		private static readonly IntPtr NativeFieldInfoPtr_HeartCount;

		private static readonly IntPtr NativeFieldInfoPtr_IsChunkInstance;

		private static readonly IntPtr NativeFieldInfoPtr_MapType;

		private static readonly IntPtr NativeFieldInfoPtr_UserZoneEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ZoneStartChunk;

		private static readonly IntPtr NativeFieldInfoPtr_CompletedTutorials;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentGateState;

		private static readonly IntPtr NativeFieldInfoPtr_GatePosition;

		private static readonly IntPtr NativeFieldInfoPtr_ClanRole;

		private static readonly IntPtr NativeFieldInfoPtr_HealthPercent;

		private static readonly IntPtr NativeFieldInfoPtr_UserIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ClanGuid;

		private static readonly IntPtr NativeFieldInfoPtr_Motto;

		private static readonly IntPtr NativeFieldInfoPtr_TeamValue;

		private static readonly IntPtr NativeFieldInfoPtr_RotationMode;

		private static readonly IntPtr NativeFieldInfoPtr_StartRotation;

		private static readonly IntPtr NativeFieldInfoPtr_DamageTaken;

		private static readonly IntPtr NativeFieldInfoPtr_Triggered;

		private static readonly IntPtr NativeFieldInfoPtr_HasRoof;

		private static readonly IntPtr NativeFieldInfoPtr_IsMissingWalls;

		private static readonly IntPtr NativeFieldInfoPtr_LastClientFrameReceivedByServer;

		private static readonly IntPtr NativeFieldInfoPtr_LastTranslation;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_Translation;

		private static readonly IntPtr NativeFieldInfoPtr_Velocity;

		private static readonly IntPtr NativeFieldInfoPtr_TrackedUnit;

		private static readonly IntPtr NativeFieldInfoPtr_TrackPosition;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityBar;

		private static readonly IntPtr NativeFieldInfoPtr_GroupGuid;

		private static readonly IntPtr NativeFieldInfoPtr_PreviousStateEntity;

		private static readonly IntPtr NativeFieldInfoPtr_SlotId;

		/// <summary>
		/// The BagInstance handles come in four numbered pairs, 0 through 3. Each pair is an Entity
		/// handle and an InventoryIndex handle, so adding or removing a bag means changing both
		/// handles of that pair. BagSlots after them is a separate single handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BagInstance0Entity;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance0InventoryIndex;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance1Entity;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance1InventoryIndex;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance2Entity;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance2InventoryIndex;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance3Entity;

		private static readonly IntPtr NativeFieldInfoPtr_BagInstance3InventoryIndex;

		private static readonly IntPtr NativeFieldInfoPtr_BagSlots;

		/// <summary>
		/// BloodType, MaxBlood, Quality and ShowBloodHUD are separate from BloodQuality and
		/// UnitBloodType above, which are their own handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BloodType;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBlood;

		private static readonly IntPtr NativeFieldInfoPtr_Quality;

		private static readonly IntPtr NativeFieldInfoPtr_ShowBloodHUD;

		private static readonly IntPtr NativeFieldInfoPtr_FlyingHeight;

		private static readonly IntPtr NativeFieldInfoPtr_HeightAboveObstacle;

		private static readonly IntPtr NativeFieldInfoPtr_IsSpeaking;

		private static readonly IntPtr NativeFieldInfoPtr_BelleliaUsername;

		private static readonly IntPtr NativeFieldInfoPtr_PlayOutro;

		private static readonly IntPtr NativeFieldInfoPtr_UnitPrefabGuid;

		/// <summary>
		/// The appearance handles end in Index: AccessoriesIndex through SkintoneIndex, in
		/// alphabetical order. ServantEyeColorIndex above is a separate handle from EyeColorIndex
		/// here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AccessoriesIndex;

		private static readonly IntPtr NativeFieldInfoPtr_EyeColorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FaceIndex;

		private static readonly IntPtr NativeFieldInfoPtr_FeaturesIndex;

		private static readonly IntPtr NativeFieldInfoPtr_GenderIndex;

		private static readonly IntPtr NativeFieldInfoPtr_HairColorIndex;

		private static readonly IntPtr NativeFieldInfoPtr_HairStyleIndex;

		private static readonly IntPtr NativeFieldInfoPtr_SkintoneIndex;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

		private static readonly IntPtr NativeFieldInfoPtr_GainPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_MaxEnergy;

		private static readonly IntPtr NativeFieldInfoPtr_RegainEnergyChance;

		/// <summary>
		/// The equipment slot handles build each name from a role prefix and a slot suffix. The
		/// seven roles are HideEquipment, IsBroken, SlotEntity, SlotId, TransmogIndex,
		/// TransmogKeyAssetGuid and TransmogKeyStartIndex. ArmorChestSlot has all seven roles, and
		/// so do ArmorFootgearSlot, ArmorGlovesSlot, ArmorLegsSlot and CloakSlot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexArmorChestSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexArmorFootgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentArmorGlovesSlot;

		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenArmorGlovesSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityArmorGlovesSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdArmorGlovesSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexArmorGlovesSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidArmorGlovesSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexArmorGlovesSlot;

		/// <summary>
		/// ArmorHeadgearSlot has only the SlotEntity and SlotId roles, with no HideEquipment,
		/// IsBroken or Transmog handles. Do not assume the full set of seven roles exists for every
		/// slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityArmorHeadgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdArmorHeadgearSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentArmorLegsSlot;

		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenArmorLegsSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityArmorLegsSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdArmorLegsSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexArmorLegsSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidArmorLegsSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexArmorLegsSlot;

		/// <summary>
		/// ArmorLevel sits inside the slot block but follows none of its role-plus-slot pattern.
		/// SpellLevel and WeaponLevel further down do the same.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArmorLevel;

		/// <summary>
		/// BagSlot, like ArmorHeadgearSlot, has only the SlotEntity and SlotId roles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityBagSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdBagSlot;

		/// <summary>
		/// The cosmetic slots (Chest, Cloak, Footgear, Gloves and Legs CosmeticSlot) each have six
		/// roles: every role except IsBroken. CloakSlot and CloakCosmeticSlot are different
		/// suffixes with separate handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentChestCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityChestCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdChestCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexChestCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidChestCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexChestCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentCloakCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityCloakCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdCloakCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexCloakCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidCloakCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexCloakCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexCloakSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentFootgearCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityFootgearCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdFootgearCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexFootgearCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidFootgearCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexFootgearCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentGlovesCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityGlovesCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdGlovesCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexGlovesCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidGlovesCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexGlovesCosmeticSlot;

		/// <summary>
		/// GrimoireSlot and WeaponSlot, which appear further down, each have only the IsBroken,
		/// SlotEntity and SlotId roles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenGrimoireSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityGrimoireSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdGrimoireSlot;

		private static readonly IntPtr NativeFieldInfoPtr_HideEquipmentLegsCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityLegsCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdLegsCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogIndexLegsCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyAssetGuidLegsCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_TransmogKeyStartIndexLegsCosmeticSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SpellLevel;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponLevel;

		private static readonly IntPtr NativeFieldInfoPtr_IsBrokenWeaponSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotEntityWeaponSlot;

		private static readonly IntPtr NativeFieldInfoPtr_SlotIdWeaponSlot;

		/// <summary>
		/// AffectRecovery and the three leech factors are separate handles. PrimaryLeechFactor has
		/// no Life in its name, unlike PhysicalLifeLeechFactor and SpellLifeLeechFactor, and should
		/// be kept exactly as written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AffectRecovery;

		private static readonly IntPtr NativeFieldInfoPtr_PhysicalLifeLeechFactor;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryLeechFactor;

		private static readonly IntPtr NativeFieldInfoPtr_SpellLifeLeechFactor;

		/// <summary>
		/// GallopMaxSpeed and GallopMaxSpeedMultiplier are two handles. MaxSpeed, Speed and
		/// TurnRate elsewhere are also separate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GallopMaxSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_GallopMaxSpeedMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_TurnRate;

		private static readonly IntPtr NativeFieldInfoPtr_SmartClanName;

		private static readonly IntPtr NativeFieldInfoPtr_IsReadyToRespawn;

		/// <summary>
		/// KillerEntity, KillerPrefabGUID, KillerSpell and KillerSpellPrefabGUID use upper-case
		/// GUID. Their case must stay as written to match the field identifiers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KillerEntity;

		private static readonly IntPtr NativeFieldInfoPtr_KillerPrefabGUID;

		private static readonly IntPtr NativeFieldInfoPtr_KillerSpell;

		private static readonly IntPtr NativeFieldInfoPtr_KillerSpellPrefabGUID;

		private static readonly IntPtr NativeFieldInfoPtr_SunDamageDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		/// <summary>
		/// The stat handles from BloodEfficiency to SunResistance are in strict alphabetical order.
		/// Radius, just above, is not part of this run. A new stat handle placed in alphabetical
		/// order keeps the run easy to scan.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BloodEfficiency;

		private static readonly IntPtr NativeFieldInfoPtr_CCReduction;

		private static readonly IntPtr NativeFieldInfoPtr_DamageReduction;

		private static readonly IntPtr NativeFieldInfoPtr_FireResistance;

		private static readonly IntPtr NativeFieldInfoPtr_GarlicResistance;

		private static readonly IntPtr NativeFieldInfoPtr_HealingReceived;

		private static readonly IntPtr NativeFieldInfoPtr_HealthRecovery;

		private static readonly IntPtr NativeFieldInfoPtr_HolyResistance;

		private static readonly IntPtr NativeFieldInfoPtr_PassiveHealthRegen;

		private static readonly IntPtr NativeFieldInfoPtr_PhysicalCriticalStrikeChance;

		private static readonly IntPtr NativeFieldInfoPtr_PhysicalCriticalStrikeDamage;

		private static readonly IntPtr NativeFieldInfoPtr_PhysicalPower;

		private static readonly IntPtr NativeFieldInfoPtr_PhysicalResistance;

		/// <summary>
		/// PvPProtected and PvPResilience are stat handles. CastlePvPEnabled and PlayerPvPEnabled
		/// further down are unrelated handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PvPProtected;

		private static readonly IntPtr NativeFieldInfoPtr_PvPResilience;

		private static readonly IntPtr NativeFieldInfoPtr_ReducedResourceDurabilityLoss;

		private static readonly IntPtr NativeFieldInfoPtr_ResourcePower;

		private static readonly IntPtr NativeFieldInfoPtr_ResourceYieldModifier;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldAbsorbModifier;

		private static readonly IntPtr NativeFieldInfoPtr_SiegePower;

		private static readonly IntPtr NativeFieldInfoPtr_SilverCoinResistance;

		private static readonly IntPtr NativeFieldInfoPtr_SilverResistance;

		private static readonly IntPtr NativeFieldInfoPtr_SpellCriticalStrikeChance;

		private static readonly IntPtr NativeFieldInfoPtr_SpellCriticalStrikeDamage;

		private static readonly IntPtr NativeFieldInfoPtr_SpellPower;

		private static readonly IntPtr NativeFieldInfoPtr_SpellResistance;

		private static readonly IntPtr NativeFieldInfoPtr_SunResistance;

		private static readonly IntPtr NativeFieldInfoPtr_UserName;

		/// <summary>
		/// OpenLeftDoor and OpenState are separate from IsOpen further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OpenLeftDoor;

		private static readonly IntPtr NativeFieldInfoPtr_OpenState;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_Strength;

		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_Tier;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnTileRotation;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnTranslation;

		private static readonly IntPtr NativeFieldInfoPtr_Perk;

		private static readonly IntPtr NativeFieldInfoPtr_CoffinEntity;

		/// <summary>
		/// The handles from ArmorChestSlotEntity to WeaponSlotId put the slot name first and Entity
		/// or Id last. That is the reverse of the SlotEntity&lt;Slot&gt; and SlotId&lt;Slot&gt;
		/// handles above, and the two naming orders refer to different members. This set covers six
		/// slots: ArmorChest, ArmorFootgear, ArmorGloves, ArmorLegs, Grimoire and Weapon.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ArmorChestSlotEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorChestSlotId;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorFootgearSlotEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorFootgearSlotId;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorGlovesSlotEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorGlovesSlotId;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorLegsSlotEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorLegsSlotId;

		private static readonly IntPtr NativeFieldInfoPtr_GrimoireSlotEntity;

		private static readonly IntPtr NativeFieldInfoPtr_GrimoireSlotId;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponSlotEntity;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponSlotId;

		private static readonly IntPtr NativeFieldInfoPtr_Expertise;

		private static readonly IntPtr NativeFieldInfoPtr_GearLevel;

		private static readonly IntPtr NativeFieldInfoPtr_Power;

		private static readonly IntPtr NativeFieldInfoPtr_ProcessingRecipe;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveRecipeGuid;

		private static readonly IntPtr NativeFieldInfoPtr_CraftedItem;

		private static readonly IntPtr NativeFieldInfoPtr_CraftProgress;

		private static readonly IntPtr NativeFieldInfoPtr_FadeState;

		private static readonly IntPtr NativeFieldInfoPtr_FeedableInventoryEntity;

		/// <summary>
		/// ComboIndex, AchievementPrefabGuid and CompletedAmount are adjacent but each is a
		/// separate handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComboIndex;

		private static readonly IntPtr NativeFieldInfoPtr_AchievementPrefabGuid;

		private static readonly IntPtr NativeFieldInfoPtr_CompletedAmount;

		/// <summary>
		/// Amount, ItemAmount, StockAmount and MaxAmountOverride are four separate handles. The
		/// shared Amount wording does not link them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		private static readonly IntPtr NativeFieldInfoPtr_ItemEntity;

		private static readonly IntPtr NativeFieldInfoPtr_ItemType;

		private static readonly IntPtr NativeFieldInfoPtr_MaxAmountOverride;

		private static readonly IntPtr NativeFieldInfoPtr_RestrictedItemCategory;

		private static readonly IntPtr NativeFieldInfoPtr_RestrictedItemType;

		private static readonly IntPtr NativeFieldInfoPtr_NameGeneratorPostfixSource;

		private static readonly IntPtr NativeFieldInfoPtr_NameGeneratorPrefixSource;

		private static readonly IntPtr NativeFieldInfoPtr_RandomNamePostfix;

		private static readonly IntPtr NativeFieldInfoPtr_RandomNamePrefix;

		private static readonly IntPtr NativeFieldInfoPtr_TierIndex;

		private static readonly IntPtr NativeFieldInfoPtr_DestroyTime;

		/// <summary>
		/// ExtraTime_FirstStack keeps an underscore like the NonStaticTransform_ handles, and the
		/// full identifier must be kept.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ExtraTime_FirstStack;

		/// <summary>
		/// The handles from here to ZalnorenGhostsDisabled refer to server and debug setting members.
		/// Each handle only locates its member and does not decide whether a setting is on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AdminOnlyDebugEvents;

		private static readonly IntPtr NativeFieldInfoPtr_AggroDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_AiCastsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_AllProgressionUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_AllWaypointsUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_BloodDrainDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_BuildCostsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_BuildingPlacementRestrictionsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_BuildingProximityRequirementDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_BuildingReplacementDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_CastleDragBuildingEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartBloodEssenceDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_CastleLimitsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_DayNightCycleDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_DebugTrophies;

		private static readonly IntPtr NativeFieldInfoPtr_DisableDebugEvents;

		private static readonly IntPtr NativeFieldInfoPtr_DropsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_DurabilityDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicCloudsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_DynamicCollisionDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_EnvironmentCooldownsDisabled;

		/// <summary>
		/// EveryoneIsAdmin here is separate from IsAdmin. It is one more member handle in the
		/// settings run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EveryoneIsAdmin;

		private static readonly IntPtr NativeFieldInfoPtr_FeedWoundedRequirementDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_FloorPlacementRestrictionsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_FreeBuildingPlacementEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_GlobalCastleTerritoryEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_HitEffectsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_LightningStrikesDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_NPCsDisabled;

		/// <summary>
		/// PlacementLogLevel ends in neither Disabled nor Enabled, unlike most of its neighbours.
		/// The handle does not show whether the member is a flag or a level.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlacementLogLevel;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerCooldownDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_PlayersInvulnerabilityEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_RoofGenerationEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_ServantTimersDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_TileCollisionDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_UnlockAllVBloodsOnLaunch;

		private static readonly IntPtr NativeFieldInfoPtr_UseDeathSequencesInsteadOfRagdolls;

		private static readonly IntPtr NativeFieldInfoPtr_UseHeightRaycasting;

		private static readonly IntPtr NativeFieldInfoPtr_UseSunblockerChecksForFly;

		private static readonly IntPtr NativeFieldInfoPtr_ZalnorenGhostsDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_Coordinates;

		private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

		private static readonly IntPtr NativeFieldInfoPtr_TotalProgress;

		private static readonly IntPtr NativeFieldInfoPtr_VariantIndex;

		/// <summary>
		/// The mission handles are MissionID, MissionLengthSeconds, MissionStartTimeTicks and
		/// MissiontDataId. MissiontDataId must keep its spelling exactly as written, because that
		/// is the identifier of its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MissionID;

		private static readonly IntPtr NativeFieldInfoPtr_MissionLengthSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_MissionStartTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_MissiontDataId;

		/// <summary>
		/// NumberOfServants and the three numbered handles Servant1, Servant2 and Servant3 are
		/// separate. So is ServantCount in the castle count run below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NumberOfServants;

		private static readonly IntPtr NativeFieldInfoPtr_Servant1;

		private static readonly IntPtr NativeFieldInfoPtr_Servant2;

		private static readonly IntPtr NativeFieldInfoPtr_Servant3;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveEvent;

		/// <summary>
		/// The castle-related handles from CastleTerritoryId to TombCount mostly end in Count. Each
		/// count is its own handle, and no total is formed from them here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastleTerritoryId;

		private static readonly IntPtr NativeFieldInfoPtr_EventEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_EyeStructuresCount;

		private static readonly IntPtr NativeFieldInfoPtr_FloorCount;

		private static readonly IntPtr NativeFieldInfoPtr_FuelEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_FuelQuantity;

		private static readonly IntPtr NativeFieldInfoPtr_LastRelocationTime;

		private static readonly IntPtr NativeFieldInfoPtr_MusicPlayerCount;

		private static readonly IntPtr NativeFieldInfoPtr_NestCount;

		private static readonly IntPtr NativeFieldInfoPtr_NetherGateCount;

		private static readonly IntPtr NativeFieldInfoPtr_PrisonCellCount;

		private static readonly IntPtr NativeFieldInfoPtr_RaidProtectionEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_SafetyBoxCount;

		private static readonly IntPtr NativeFieldInfoPtr_ServantCount;

		private static readonly IntPtr NativeFieldInfoPtr_ThroneOfDarknessCount;

		private static readonly IntPtr NativeFieldInfoPtr_TombCount;

		private static readonly IntPtr NativeFieldInfoPtr_Group;

		private static readonly IntPtr NativeFieldInfoPtr_EndCameraRotation;

		private static readonly IntPtr NativeFieldInfoPtr_SetCameraRotationOnTeleport;

		/// <summary>
		/// The ActiveEvent handles ending in Ticks, plus LastEventTimeTicks and NextEventTimeTicks,
		/// are separate handles. ActiveEvent, ActiveType and EventEndTime nearby are different
		/// members again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveEventDecayTicks;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveEventEndTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveEventStartTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveType;

		private static readonly IntPtr NativeFieldInfoPtr_LastEventTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_NextEventTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_BuffActive;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveTransmogIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Horse;

		/// <summary>
		/// AbilityMods0 and AbilityMods1 are a numbered pair, and StatMods is separate from both.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AbilityMods0;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityMods1;

		private static readonly IntPtr NativeFieldInfoPtr_StatMods;

		private static readonly IntPtr NativeFieldInfoPtr_LoreText;

		/// <summary>
		/// ErrorCount, ExceptionCount, LogCount and WarningCount form an alphabetical run of four
		/// separate counter handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ErrorCount;

		private static readonly IntPtr NativeFieldInfoPtr_ExceptionCount;

		private static readonly IntPtr NativeFieldInfoPtr_LogCount;

		private static readonly IntPtr NativeFieldInfoPtr_WarningCount;

		private static readonly IntPtr NativeFieldInfoPtr_ImprisonedEntity;

		private static readonly IntPtr NativeFieldInfoPtr_Passive;

		private static readonly IntPtr NativeFieldInfoPtr_StackSize;

		private static readonly IntPtr NativeFieldInfoPtr_ModifiedTimeOffset;

		private static readonly IntPtr NativeFieldInfoPtr_TimeOnServer;

		private static readonly IntPtr NativeFieldInfoPtr_Item;

		/// <summary>
		/// NextRestockTime and PrevRestockTime are a pair. The CostCount/CostStartIndex and
		/// OutputCount/OutputStartIndex pairs that follow are count-and-start handles that belong
		/// together.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NextRestockTime;

		private static readonly IntPtr NativeFieldInfoPtr_PrevRestockTime;

		private static readonly IntPtr NativeFieldInfoPtr_CostCount;

		private static readonly IntPtr NativeFieldInfoPtr_CostStartIndex;

		private static readonly IntPtr NativeFieldInfoPtr_OutputCount;

		private static readonly IntPtr NativeFieldInfoPtr_OutputStartIndex;

		private static readonly IntPtr NativeFieldInfoPtr_StockAmount;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityGUID;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityType;

		private static readonly IntPtr NativeFieldInfoPtr_Decaying;

		private static readonly IntPtr NativeFieldInfoPtr_Team;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_InactivityDestroyTime;

		private static readonly IntPtr NativeFieldInfoPtr_LastPlayerCharacter;

		private static readonly IntPtr NativeFieldInfoPtr_RepairStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_TimeUntilDestroy;

		private static readonly IntPtr NativeFieldInfoPtr_Source;

		/// <summary>
		/// CastlePvPEnabled, Cloudiness, DayDurationInSeconds, NextBloodMoonDay, PlayerPvPEnabled
		/// and ServerTime are an alphabetical run. ServerTime is separate from SyncServerTime and
		/// TimeOnServer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CastlePvPEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_Cloudiness;

		private static readonly IntPtr NativeFieldInfoPtr_DayDurationInSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_NextBloodMoonDay;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerPvPEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_ServerTime;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideColor;

		private static readonly IntPtr NativeFieldInfoPtr_OverrideLocalizedText;

		private static readonly IntPtr NativeFieldInfoPtr_SourceObjectType;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		/// <summary>
		/// The handles from AiEnabledCount to PacketsSentPerSecond form one alphabetical run.
		/// PerSecond in a name is only part of the identifier, and this class computes no rates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AiEnabledCount;

		private static readonly IntPtr NativeFieldInfoPtr_AiHighPriorityCount;

		private static readonly IntPtr NativeFieldInfoPtr_BytesReceivedPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_BytesSentPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_EntitiesDisabled;

		private static readonly IntPtr NativeFieldInfoPtr_EntitiesEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_Fps;

		private static readonly IntPtr NativeFieldInfoPtr_FrameTimeMs;

		private static readonly IntPtr NativeFieldInfoPtr_MessagesMaxBytesReceivedPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_MessagesMaxBytesSentPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_MessagesReceivedPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_MessagesSentPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkedEntities;

		private static readonly IntPtr NativeFieldInfoPtr_NetworkStatsTime;

		private static readonly IntPtr NativeFieldInfoPtr_PacketsReceivedPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_PacketsSentPerSecond;

		private static readonly IntPtr NativeFieldInfoPtr_Track;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentTier;

		/// <summary>
		/// None is the last field handle and, like every other NativeFieldInfoPtr_ field, names one
		/// member by its exact identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_None;

		/// <summary>
		/// The method handle names follow the Il2CppInterop pattern of name, visibility, static
		/// marker, return type and a trailing index. This one is for a public static
		/// GetFieldNamesById that returns an Il2CppStringArray.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFieldNamesById_Public_Static_Il2CppStringArray_0;

		/// <summary>
		/// This second GetFieldNamesById handle is for a private static method with no return value
		/// that takes an Il2CppStringArray by reference. Its parameter is passed as a variable, not
		/// a copy. The two methods share a name, so only the suffix after it tells the handles
		/// apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFieldNamesById_Private_Static_Void_byref_Il2CppStringArray_0;
	}
}
