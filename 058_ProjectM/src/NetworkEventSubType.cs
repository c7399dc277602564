namespace ProjectM.Network;

/// <summary>
/// Where a network event must be.
/// </summary>
public enum NetworkEventSubType
{
	RequireOnServer,
	RequireOnClient
}
