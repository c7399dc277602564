namespace ProjectM.Network;

/// <summary>
/// Five kill target selectors; ClosestToMouseExceptSelf is zero and the default.
/// </summary>
public enum KillWho
{
	ClosestToMouseExceptSelf,
	Self,
	ClosestToMouse,
	User,
	SpecificNetworkId
}
