namespace ProjectM.Presentation;

/// <summary>
/// The InventoryRouteHoverStatus values, as the game stores them.
/// </summary>
public enum InventoryRouteHoverStatus
{
}
