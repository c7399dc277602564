namespace BelleliaUnity;

/// <summary>
/// A user's presence status; stored in the native Presence as an Int32.
/// </summary>
public enum PresenceStatus
{
}
