namespace ProjectM;

/// <summary>
/// The structure category of an entity.
/// </summary>
public enum StructureCategory
{
}
