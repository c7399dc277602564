namespace ProjectM;

/// <summary>
/// A member's role in a clan.
/// </summary>
public enum ClanRoleEnum
{
}
