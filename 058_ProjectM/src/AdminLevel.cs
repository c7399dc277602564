namespace ProjectM.Network;

/// <summary>
/// How much a user may administer the server.
/// </summary>
public enum AdminLevel
{
}
