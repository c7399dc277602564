/*
 * Five castle area placement rules; IgnoreCastleAreas is zero and the default.
 */
namespace ProjectM.CastleBuilding.Placement;

public enum CastleAreaRequirementType
{
	IgnoreCastleAreas,
	AttachToOwnedArea,
	PlaceableInNeutralArea,
	PlaceableInWorldExceptInEnemyArea,
	PlaceableInClaimableTerritory
}
