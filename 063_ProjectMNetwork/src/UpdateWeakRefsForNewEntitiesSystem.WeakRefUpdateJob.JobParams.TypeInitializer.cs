/*
 * Binds the managed JobParams struct to its native IL2CPP counterpart and caches a native field
 * handle for each of its fields. The static constructor first finds JobParams as a nested type
 * inside the native WeakRefUpdateJob class, then runs that native class's initialization. Only
 * then does it look up the fields one by one by their string names. Each handle is kept in a
 * NativeFieldInfoPtr_ static whose suffix matches the name it was found by. The only ordering need
 * is that the class pointer exists before any field lookup, because every lookup reads it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Inventory;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace ProjectM.Network;

public partial class UpdateWeakRefsForNewEntitiesSystem : SystemBase {
    public partial struct WeakRefUpdateJob {
        public partial struct JobParams {
            /// <summary>
            /// C# runs this type initializer once per AppDomain, before the first access to any
            /// JobParams static. Every NativeFieldInfoPtr_ static is therefore filled before other
            /// code can read it.
            /// </summary>
            static JobParams() {
                // The nested type is found through the parent's stored class pointer plus the
                // simple name "JobParams", not a full path. The parent WeakRefUpdateJob's pointer
                // must already be resolved when this line reads it. The result is stored in the
                // generic per-type store, so other code asking for JobParams' native class gets
                // this same pointer.
                Il2CppClassPointerStore<JobParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeakRefUpdateJob>.NativeClassPtr, "JobParams");
                // Initializes the native class right after its pointer is stored and before any
                // field is looked up. The field lookups that follow therefore run against a class
                // the runtime has already set up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobParams>.NativeClassPtr);
                // Copied into a local once so the 71 lookups below read one value. This avoids
                // reading the generic static store again on every line.
                IntPtr classPtr = Il2CppClassPointerStore<JobParams>.NativeClassPtr;
                // Each lookup passes only classPtr and a literal field name, and no lookup depends
                // on another. The order of these assignments relative to each other does not
                // matter. A renamed or removed native field must be changed here in the matching
                // string and static together.
                NativeFieldInfoPtr_GetNetworkedSpawnChainChild = IL2CPP.GetIl2CppField(classPtr, "GetNetworkedSpawnChainChild");
                NativeFieldInfoPtr_GetEntityCreator = IL2CPP.GetIl2CppField(classPtr, "GetEntityCreator");
                NativeFieldInfoPtr_GetCastleRoofOrnaments = IL2CPP.GetIl2CppField(classPtr, "GetCastleRoofOrnaments");
                NativeFieldInfoPtr_GetSpawnSequenceForEntity = IL2CPP.GetIl2CppField(classPtr, "GetSpawnSequenceForEntity");
                NativeFieldInfoPtr_GetEquippable = IL2CPP.GetIl2CppField(classPtr, "GetEquippable");
                NativeFieldInfoPtr_GetSpellTarget = IL2CPP.GetIl2CppField(classPtr, "GetSpellTarget");
                NativeFieldInfoPtr_GetCastleHeartConnection = IL2CPP.GetIl2CppField(classPtr, "GetCastleHeartConnection");
                NativeFieldInfoPtr_GetEditableTileModel = IL2CPP.GetIl2CppField(classPtr, "GetEditableTileModel");
                NativeFieldInfoPtr_GetAbilityOwner = IL2CPP.GetIl2CppField(classPtr, "GetAbilityOwner");
                NativeFieldInfoPtr_GetAbilityBar_Shared = IL2CPP.GetIl2CppField(classPtr, "GetAbilityBar_Shared");
                NativeFieldInfoPtr_GetAggroConsumer = IL2CPP.GetIl2CppField(classPtr, "GetAggroConsumer");
                NativeFieldInfoPtr_GetAbilityGroupState = IL2CPP.GetIl2CppField(classPtr, "GetAbilityGroupState");
                NativeFieldInfoPtr_GetAbilitySpellModItem = IL2CPP.GetIl2CppField(classPtr, "GetAbilitySpellModItem");
                NativeFieldInfoPtr_GetRespawnPoint = IL2CPP.GetIl2CppField(classPtr, "GetRespawnPoint");
                NativeFieldInfoPtr_GetAbilityTarget = IL2CPP.GetIl2CppField(classPtr, "GetAbilityTarget");
                NativeFieldInfoPtr_GetMapIconTargetEntity = IL2CPP.GetIl2CppField(classPtr, "GetMapIconTargetEntity");
                // Names are passed exactly as written, letter case included, so these strings must
                // match the native field names character for character. The same holds for the
                // next line and for GetServantCoffinstation.
                NativeFieldInfoPtr_GetSalvagestation = IL2CPP.GetIl2CppField(classPtr, "GetSalvagestation");
                NativeFieldInfoPtr_GetRefinementstation = IL2CPP.GetIl2CppField(classPtr, "GetRefinementstation");
                NativeFieldInfoPtr_GetTravelToTarget = IL2CPP.GetIl2CppField(classPtr, "GetTravelToTarget");
                NativeFieldInfoPtr_GetAbilityState = IL2CPP.GetIl2CppField(classPtr, "GetAbilityState");
                NativeFieldInfoPtr_GetCastleFloorRoof = IL2CPP.GetIl2CppField(classPtr, "GetCastleFloorRoof");
                NativeFieldInfoPtr_GetCastleRoomConnection = IL2CPP.GetIl2CppField(classPtr, "GetCastleRoomConnection");
                NativeFieldInfoPtr_GetServantCoffinstation = IL2CPP.GetIl2CppField(classPtr, "GetServantCoffinstation");
                NativeFieldInfoPtr_GetAchievementOwner = IL2CPP.GetIl2CppField(classPtr, "GetAchievementOwner");
                // Like its neighbours, this handle is only a field descriptor for the class, not a
                // value. Reading or writing the field still needs a JobParams instance together
                // with this handle.
                NativeFieldInfoPtr_GetController = IL2CPP.GetIl2CppField(classPtr, "GetController");
                NativeFieldInfoPtr_GetInputCommandDataProxy = IL2CPP.GetIl2CppField(classPtr, "GetInputCommandDataProxy");
                NativeFieldInfoPtr_GetProgressionMapper = IL2CPP.GetIl2CppField(classPtr, "GetProgressionMapper");
                NativeFieldInfoPtr_GetUser = IL2CPP.GetIl2CppField(classPtr, "GetUser");
                NativeFieldInfoPtr_GetAbilityGroupSlot = IL2CPP.GetIl2CppField(classPtr, "GetAbilityGroupSlot");
                NativeFieldInfoPtr_GetBagHolder = IL2CPP.GetIl2CppField(classPtr, "GetBagHolder");
                NativeFieldInfoPtr_GetEquipment = IL2CPP.GetIl2CppField(classPtr, "GetEquipment");
                NativeFieldInfoPtr_GetRespawnCharacter = IL2CPP.GetIl2CppField(classPtr, "GetRespawnCharacter");
                NativeFieldInfoPtr_GetCastleBuildingFusedChild = IL2CPP.GetIl2CppField(classPtr, "GetCastleBuildingFusedChild");
                NativeFieldInfoPtr_GetServantConnectedCoffin = IL2CPP.GetIl2CppField(classPtr, "GetServantConnectedCoffin");
                NativeFieldInfoPtr_GetServantEquipment = IL2CPP.GetIl2CppField(classPtr, "GetServantEquipment");
                NativeFieldInfoPtr_GetJewelCraftingStation = IL2CPP.GetIl2CppField(classPtr, "GetJewelCraftingStation");
                NativeFieldInfoPtr_GetFeedableInventory = IL2CPP.GetIl2CppField(classPtr, "GetFeedableInventory");
                NativeFieldInfoPtr_GetUserOwner = IL2CPP.GetIl2CppField(classPtr, "GetUserOwner");
                // The Script_ part is kept as it stands in the native name. The static's suffix
                // copies that string exactly, so the two stay easy to match by search.
                NativeFieldInfoPtr_GetScript_CarriageData = IL2CPP.GetIl2CppField(classPtr, "GetScript_CarriageData");
                NativeFieldInfoPtr_GetPrisonCell = IL2CPP.GetIl2CppField(classPtr, "GetPrisonCell");
                NativeFieldInfoPtr_GetCastleHeartPhased = IL2CPP.GetIl2CppField(classPtr, "GetCastleHeartPhased");
                NativeFieldInfoPtr_GetForge_Shared = IL2CPP.GetIl2CppField(classPtr, "GetForge_Shared");
                NativeFieldInfoPtr_GetScrollingCombatTextMessage = IL2CPP.GetIl2CppField(classPtr, "GetScrollingCombatTextMessage");
                // The fourteen lookups from here through GetScript_Dracula_WarpRiftTargetData each
                // have a GetSnapshot_ partner with the same suffix in the block below. Adding or
                // removing one of these fields usually means changing its partner too, so both
                // native lists stay in step.
                NativeFieldInfoPtr_GetCastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "GetCastleBuildingAttachedChildrenBuffer");
                NativeFieldInfoPtr_GetCastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "GetCastleBuildingAttachToParentsBuffer");
                NativeFieldInfoPtr_GetInventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "GetInventoryInstanceElement");
                NativeFieldInfoPtr_GetAbilityStateBuffer = IL2CPP.GetIl2CppField(classPtr, "GetAbilityStateBuffer");
                NativeFieldInfoPtr_GetSpawnedUnitsBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSpawnedUnitsBuffer");
                NativeFieldInfoPtr_GetAllyPermission = IL2CPP.GetIl2CppField(classPtr, "GetAllyPermission");
                NativeFieldInfoPtr_GetRespawnPointOwnerBuffer = IL2CPP.GetIl2CppField(classPtr, "GetRespawnPointOwnerBuffer");
                NativeFieldInfoPtr_GetUserMapZoneElement = IL2CPP.GetIl2CppField(classPtr, "GetUserMapZoneElement");
                NativeFieldInfoPtr_GetFollowerBuffer = IL2CPP.GetIl2CppField(classPtr, "GetFollowerBuffer");
                NativeFieldInfoPtr_GetInventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "GetInventoryBuffer");
                NativeFieldInfoPtr_GetActiveServantMission = IL2CPP.GetIl2CppField(classPtr, "GetActiveServantMission");
                NativeFieldInfoPtr_GetCastleTeleporterElement = IL2CPP.GetIl2CppField(classPtr, "GetCastleTeleporterElement");
                NativeFieldInfoPtr_GetCastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "GetCastleBuildingFusedChildrenBuffer");
                NativeFieldInfoPtr_GetScript_Dracula_WarpRiftTargetData = IL2CPP.GetIl2CppField(classPtr, "GetScript_Dracula_WarpRiftTargetData");
                // The snapshot block lists the same fourteen suffixes as the block above, but
                // sorted alphabetically rather than in the above order. The pairing has to be
                // checked by name, not by position.
                NativeFieldInfoPtr_GetSnapshot_AbilityStateBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_AbilityStateBuffer");
                NativeFieldInfoPtr_GetSnapshot_ActiveServantMission = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_ActiveServantMission");
                NativeFieldInfoPtr_GetSnapshot_AllyPermission = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_AllyPermission");
                NativeFieldInfoPtr_GetSnapshot_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_CastleBuildingAttachedChildrenBuffer");
                NativeFieldInfoPtr_GetSnapshot_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_CastleBuildingAttachToParentsBuffer");
                NativeFieldInfoPtr_GetSnapshot_CastleBuildingFusedChildrenBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_CastleBuildingFusedChildrenBuffer");
                NativeFieldInfoPtr_GetSnapshot_CastleTeleporterElement = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_CastleTeleporterElement");
                NativeFieldInfoPtr_GetSnapshot_FollowerBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_FollowerBuffer");
                NativeFieldInfoPtr_GetSnapshot_InventoryBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_InventoryBuffer");
                NativeFieldInfoPtr_GetSnapshot_InventoryInstanceElement = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_InventoryInstanceElement");
                NativeFieldInfoPtr_GetSnapshot_RespawnPointOwnerBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_RespawnPointOwnerBuffer");
                NativeFieldInfoPtr_GetSnapshot_Script_Dracula_WarpRiftTargetData = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_Script_Dracula_WarpRiftTargetData");
                NativeFieldInfoPtr_GetSnapshot_SpawnedUnitsBuffer = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_SpawnedUnitsBuffer");
                // This is the last lookup, so when the constructor returns every static named here
                // has been assigned once. None of them is written again anywhere in this
                // constructor.
                NativeFieldInfoPtr_GetSnapshot_UserMapZoneElement = IL2CPP.GetIl2CppField(classPtr, "GetSnapshot_UserMapZoneElement");
            }
        }
    }
}
