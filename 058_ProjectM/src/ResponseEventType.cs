namespace ProjectM.Network;

/// <summary>
/// The kind of a response to a client's action.
/// </summary>
public enum ResponseEventType
{
}
