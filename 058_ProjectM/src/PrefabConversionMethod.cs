namespace ProjectM;

/// <summary>
/// How the prefabs were converted.
/// </summary>
public enum PrefabConversionMethod
{
}
