namespace ProjectM.UI;

/// <summary>
/// Six achievement entry kinds, Standard zero through CastleRebuild five.
/// </summary>
public enum AchievementEntryType : int
{
	Standard,
	HuntZalnoRen,
	TrackZalnoRen,
	TrackZalnoRenDist,
	TrackZalnoRenTime,
	CastleRebuild
}
