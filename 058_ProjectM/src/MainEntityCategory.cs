namespace ProjectM;

/// <summary>
/// The main category of an entity.
/// </summary>
public enum MainEntityCategory
{
}
