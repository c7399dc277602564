namespace ProjectM;

/// <summary>
/// The result of saving.
/// </summary>
public enum SerializePersistenceResult
{
}
