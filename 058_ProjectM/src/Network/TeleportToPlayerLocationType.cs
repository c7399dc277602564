namespace ProjectM.Network;

/// <summary>
/// Teleport direction: CallerToPlayer zero and the default, PlayerToCaller one.
/// </summary>
public enum TeleportToPlayerLocationType
{
	CallerToPlayer,
	PlayerToCaller
}
