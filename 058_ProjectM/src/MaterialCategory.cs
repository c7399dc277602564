namespace ProjectM;

/// <summary>
/// The material category of an entity.
/// </summary>
public enum MaterialCategory
{
}
