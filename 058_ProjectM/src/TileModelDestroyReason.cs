namespace ProjectM.CastleBuilding.Placement;

/// <summary>
/// Why a tile model was destroyed.
/// </summary>
public enum TileModelDestroyReason : byte
{
}
