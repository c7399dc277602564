namespace ProjectM.Roofs;

/// <summary>
/// The RoofCategoryType values, as the game stores them.
/// </summary>
public enum RoofCategoryType
{
}
