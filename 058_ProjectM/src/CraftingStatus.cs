namespace ProjectM;

/// <summary>
/// The state of a crafting station.
/// </summary>
public enum CraftingStatus
{
}
