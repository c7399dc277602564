namespace ProjectM.Network;

/// <summary>
/// Leave clan results valued one to three; zero names no result.
/// </summary>
public enum LeaveClanResult
{
	Success = 1,
	IsNotInClan,
	ClanDoesNotExist
}
