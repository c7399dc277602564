namespace ProjectM;

/// <summary>
/// The category of a tech.
/// </summary>
public enum TechCateogry
{
}
