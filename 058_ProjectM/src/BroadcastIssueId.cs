namespace ProjectM.Network;

/// <summary>
/// The issue the server reports to its clients.
/// </summary>
public enum BroadcastIssueId
{
}
