namespace ProjectM.Network;

/// <summary>
/// The kind of snapshot a networked entity is sent as.
/// </summary>
public enum NetworkSnapshotType
{
}
