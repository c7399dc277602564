namespace ProjectM.Network;

/// <summary>
/// Kill target filter: OnlyLiving is zero and the default, Everything one.
/// </summary>
public enum KillWhoFilter
{
	OnlyLiving,
	Everything
}
