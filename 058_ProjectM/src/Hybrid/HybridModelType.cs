namespace ProjectM.Hybrid;

/// <summary>
/// The HybridModelType values, as the game stores them.
/// </summary>
public enum HybridModelType
{
}
