namespace ProjectM.Network;

/// <summary>
/// A debug setting of the server.
/// </summary>
public enum DebugSettingType
{
}
