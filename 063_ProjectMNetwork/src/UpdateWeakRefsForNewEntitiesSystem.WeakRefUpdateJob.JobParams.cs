/*
 * Lays out a fixed block of 71 pointer-sized slots inside the weak-reference update job of a Unity
 * Entities system, plus one static pointer per slot. Each public slot has an explicit byte offset,
 * and consecutive slots are exactly 40 bytes apart, so the attributes fix the binary layout rather
 * than declaration order or runtime packing. The struct holds no logic: any code that fills or
 * reads it depends on these offsets. Adding, removing or moving a field changes positions that
 * other code may expect.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;

namespace ProjectM.Network;

public partial class UpdateWeakRefsForNewEntitiesSystem : SystemBase
{
	public partial struct WeakRefUpdateJob
	{
		[StructLayout(LayoutKind.Explicit)]
		public partial struct JobParams
		{
			/// <summary>
			/// Each static readonly pointer pairs by name with one instance slot, so
			/// NativeFieldInfoPtr_GetUser lines up with the instance field GetUser below; both
			/// lists have 71 entries in the same order. Being static readonly, these are shared by
			/// every JobParams value and can be assigned only during type initialization, never
			/// through an instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GetNetworkedSpawnChainChild;

			private static readonly IntPtr NativeFieldInfoPtr_GetEntityCreator;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleRoofOrnaments;

			private static readonly IntPtr NativeFieldInfoPtr_GetSpawnSequenceForEntity;

			private static readonly IntPtr NativeFieldInfoPtr_GetEquippable;

			private static readonly IntPtr NativeFieldInfoPtr_GetSpellTarget;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleHeartConnection;

			private static readonly IntPtr NativeFieldInfoPtr_GetEditableTileModel;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityOwner;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityBar_Shared;

			private static readonly IntPtr NativeFieldInfoPtr_GetAggroConsumer;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityGroupState;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilitySpellModItem;

			private static readonly IntPtr NativeFieldInfoPtr_GetRespawnPoint;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityTarget;

			private static readonly IntPtr NativeFieldInfoPtr_GetMapIconTargetEntity;

			private static readonly IntPtr NativeFieldInfoPtr_GetSalvagestation;

			private static readonly IntPtr NativeFieldInfoPtr_GetRefinementstation;

			private static readonly IntPtr NativeFieldInfoPtr_GetTravelToTarget;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityState;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleFloorRoof;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleRoomConnection;

			private static readonly IntPtr NativeFieldInfoPtr_GetServantCoffinstation;

			private static readonly IntPtr NativeFieldInfoPtr_GetAchievementOwner;

			private static readonly IntPtr NativeFieldInfoPtr_GetController;

			private static readonly IntPtr NativeFieldInfoPtr_GetInputCommandDataProxy;

			private static readonly IntPtr NativeFieldInfoPtr_GetProgressionMapper;

			private static readonly IntPtr NativeFieldInfoPtr_GetUser;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityGroupSlot;

			private static readonly IntPtr NativeFieldInfoPtr_GetBagHolder;

			private static readonly IntPtr NativeFieldInfoPtr_GetEquipment;

			private static readonly IntPtr NativeFieldInfoPtr_GetRespawnCharacter;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedChild;

			private static readonly IntPtr NativeFieldInfoPtr_GetServantConnectedCoffin;

			private static readonly IntPtr NativeFieldInfoPtr_GetServantEquipment;

			private static readonly IntPtr NativeFieldInfoPtr_GetJewelCraftingStation;

			private static readonly IntPtr NativeFieldInfoPtr_GetFeedableInventory;

			private static readonly IntPtr NativeFieldInfoPtr_GetUserOwner;

			private static readonly IntPtr NativeFieldInfoPtr_GetScript_CarriageData;

			private static readonly IntPtr NativeFieldInfoPtr_GetPrisonCell;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleHeartPhased;

			private static readonly IntPtr NativeFieldInfoPtr_GetForge_Shared;

			private static readonly IntPtr NativeFieldInfoPtr_GetScrollingCombatTextMessage;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingAttachedChildrenBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingAttachToParentsBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetInventoryInstanceElement;

			private static readonly IntPtr NativeFieldInfoPtr_GetAbilityStateBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSpawnedUnitsBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetAllyPermission;

			private static readonly IntPtr NativeFieldInfoPtr_GetRespawnPointOwnerBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetUserMapZoneElement;

			private static readonly IntPtr NativeFieldInfoPtr_GetFollowerBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetInventoryBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetActiveServantMission;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleTeleporterElement;

			private static readonly IntPtr NativeFieldInfoPtr_GetCastleBuildingFusedChildrenBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetScript_Dracula_WarpRiftTargetData;

			/// <summary>
			/// The Snapshot_ statics repeat, with the prefix, the fourteen names from
			/// GetCastleBuildingAttachedChildrenBuffer through
			/// GetScript_Dracula_WarpRiftTargetData, but sorted alphabetically instead of in that
			/// order.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_AbilityStateBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_ActiveServantMission;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_AllyPermission;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_CastleBuildingAttachedChildrenBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_CastleBuildingAttachToParentsBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_CastleBuildingFusedChildrenBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_CastleTeleporterElement;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_FollowerBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_InventoryBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_InventoryInstanceElement;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_RespawnPointOwnerBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_Script_Dracula_WarpRiftTargetData;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_SpawnedUnitsBuffer;

			private static readonly IntPtr NativeFieldInfoPtr_GetSnapshot_UserMapZoneElement;

			/// <summary>
			/// LayoutKind.Explicit makes each FieldOffset an absolute byte position from the start
			/// of the struct, and the compiler then requires every instance field to carry one.
			/// Slot n sits at 40 * n. An IntPtr takes 8 bytes in a 64-bit process and 4 in a 32-bit
			/// one, so only the start of each 40-byte stride is declared, and the bytes between
			/// slots have no C# field.
			/// </summary>
			[FieldOffset(0)]
			public IntPtr GetNetworkedSpawnChainChild;

			[FieldOffset(40)]
			public IntPtr GetEntityCreator;

			[FieldOffset(80)]
			public IntPtr GetCastleRoofOrnaments;

			[FieldOffset(120)]
			public IntPtr GetSpawnSequenceForEntity;

			[FieldOffset(160)]
			public IntPtr GetEquippable;

			[FieldOffset(200)]
			public IntPtr GetSpellTarget;

			[FieldOffset(240)]
			public IntPtr GetCastleHeartConnection;

			[FieldOffset(280)]
			public IntPtr GetEditableTileModel;

			[FieldOffset(320)]
			public IntPtr GetAbilityOwner;

			[FieldOffset(360)]
			public IntPtr GetAbilityBar_Shared;

			[FieldOffset(400)]
			public IntPtr GetAggroConsumer;

			[FieldOffset(440)]
			public IntPtr GetAbilityGroupState;

			[FieldOffset(480)]
			public IntPtr GetAbilitySpellModItem;

			[FieldOffset(520)]
			public IntPtr GetRespawnPoint;

			[FieldOffset(560)]
			public IntPtr GetAbilityTarget;

			[FieldOffset(600)]
			public IntPtr GetMapIconTargetEntity;

			[FieldOffset(640)]
			public IntPtr GetSalvagestation;

			[FieldOffset(680)]
			public IntPtr GetRefinementstation;

			[FieldOffset(720)]
			public IntPtr GetTravelToTarget;

			[FieldOffset(760)]
			public IntPtr GetAbilityState;

			[FieldOffset(800)]
			public IntPtr GetCastleFloorRoof;

			[FieldOffset(840)]
			public IntPtr GetCastleRoomConnection;

			[FieldOffset(880)]
			public IntPtr GetServantCoffinstation;

			[FieldOffset(920)]
			public IntPtr GetAchievementOwner;

			[FieldOffset(960)]
			public IntPtr GetController;

			[FieldOffset(1000)]
			public IntPtr GetInputCommandDataProxy;

			[FieldOffset(1040)]
			public IntPtr GetProgressionMapper;

			/// <summary>
			/// Worked position: GetUser is slot 27 counting from zero, and 27 * 40 = 1080 matches
			/// its offset. Inserting a slot before it while keeping the spacing would raise this
			/// and every later offset by 40.
			/// </summary>
			[FieldOffset(1080)]
			public IntPtr GetUser;

			[FieldOffset(1120)]
			public IntPtr GetAbilityGroupSlot;

			[FieldOffset(1160)]
			public IntPtr GetBagHolder;

			[FieldOffset(1200)]
			public IntPtr GetEquipment;

			[FieldOffset(1240)]
			public IntPtr GetRespawnCharacter;

			[FieldOffset(1280)]
			public IntPtr GetCastleBuildingFusedChild;

			[FieldOffset(1320)]
			public IntPtr GetServantConnectedCoffin;

			[FieldOffset(1360)]
			public IntPtr GetServantEquipment;

			[FieldOffset(1400)]
			public IntPtr GetJewelCraftingStation;

			[FieldOffset(1440)]
			public IntPtr GetFeedableInventory;

			[FieldOffset(1480)]
			public IntPtr GetUserOwner;

			[FieldOffset(1520)]
			public IntPtr GetScript_CarriageData;

			[FieldOffset(1560)]
			public IntPtr GetPrisonCell;

			[FieldOffset(1600)]
			public IntPtr GetCastleHeartPhased;

			[FieldOffset(1640)]
			public IntPtr GetForge_Shared;

			[FieldOffset(1680)]
			public IntPtr GetScrollingCombatTextMessage;

			/// <summary>
			/// From here up to GetScript_Dracula_WarpRiftTargetData at 2240, the fourteen slots are
			/// exactly the ones that reappear later with a Snapshot_ prefix. The two ranges match
			/// one to one by name but not by order.
			/// </summary>
			[FieldOffset(1720)]
			public IntPtr GetCastleBuildingAttachedChildrenBuffer;

			[FieldOffset(1760)]
			public IntPtr GetCastleBuildingAttachToParentsBuffer;

			[FieldOffset(1800)]
			public IntPtr GetInventoryInstanceElement;

			[FieldOffset(1840)]
			public IntPtr GetAbilityStateBuffer;

			[FieldOffset(1880)]
			public IntPtr GetSpawnedUnitsBuffer;

			[FieldOffset(1920)]
			public IntPtr GetAllyPermission;

			[FieldOffset(1960)]
			public IntPtr GetRespawnPointOwnerBuffer;

			[FieldOffset(2000)]
			public IntPtr GetUserMapZoneElement;

			[FieldOffset(2040)]
			public IntPtr GetFollowerBuffer;

			[FieldOffset(2080)]
			public IntPtr GetInventoryBuffer;

			[FieldOffset(2120)]
			public IntPtr GetActiveServantMission;

			[FieldOffset(2160)]
			public IntPtr GetCastleTeleporterElement;

			[FieldOffset(2200)]
			public IntPtr GetCastleBuildingFusedChildrenBuffer;

			[FieldOffset(2240)]
			public IntPtr GetScript_Dracula_WarpRiftTargetData;

			/// <summary>
			/// The snapshot slots start at 2280, which is 57 * 40, and run alphabetically.
			/// GetSnapshot_AbilityStateBuffer here pairs with GetAbilityStateBuffer at 1840, while
			/// GetSnapshot_UserMapZoneElement at 2800 pairs with GetUserMapZoneElement at 2000.
			/// </summary>
			[FieldOffset(2280)]
			public IntPtr GetSnapshot_AbilityStateBuffer;

			[FieldOffset(2320)]
			public IntPtr GetSnapshot_ActiveServantMission;

			[FieldOffset(2360)]
			public IntPtr GetSnapshot_AllyPermission;

			[FieldOffset(2400)]
			public IntPtr GetSnapshot_CastleBuildingAttachedChildrenBuffer;

			[FieldOffset(2440)]
			public IntPtr GetSnapshot_CastleBuildingAttachToParentsBuffer;

			[FieldOffset(2480)]
			public IntPtr GetSnapshot_CastleBuildingFusedChildrenBuffer;

			[FieldOffset(2520)]
			public IntPtr GetSnapshot_CastleTeleporterElement;

			[FieldOffset(2560)]
			public IntPtr GetSnapshot_FollowerBuffer;

			[FieldOffset(2600)]
			public IntPtr GetSnapshot_InventoryBuffer;

			[FieldOffset(2640)]
			public IntPtr GetSnapshot_InventoryInstanceElement;

			[FieldOffset(2680)]
			public IntPtr GetSnapshot_RespawnPointOwnerBuffer;

			[FieldOffset(2720)]
			public IntPtr GetSnapshot_Script_Dracula_WarpRiftTargetData;

			[FieldOffset(2760)]
			public IntPtr GetSnapshot_SpawnedUnitsBuffer;

			/// <summary>
			/// This last slot ends the declared fields at 2800 + 8 = 2808 bytes in a 64-bit
			/// process, or 2804 in a 32-bit one, not at a full final 40-byte stride. JobParams is a
			/// value type, so copying it copies these 71 pointer values, not whatever they point
			/// at.
			/// </summary>
			[FieldOffset(2800)]
			public IntPtr GetSnapshot_UserMapZoneElement;
		}
	}
}
