namespace ProjectM;

/// <summary>
/// The version of the persisted data.
/// </summary>
public enum PersistenceVersion
{
}
