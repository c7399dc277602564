namespace ProjectM;

/// <summary>
/// The unit category of an entity.
/// </summary>
public enum UnitCategory
{
}
