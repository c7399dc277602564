namespace ProjectM.Tiles;

/// <summary>
/// The flags set per tile cell.
/// </summary>
public enum CellBasedFlags
{
}
