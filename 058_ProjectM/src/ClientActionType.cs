namespace ProjectM.Network;

/// <summary>
/// The action a client asks the server for.
/// </summary>
public enum ClientActionType
{
}
