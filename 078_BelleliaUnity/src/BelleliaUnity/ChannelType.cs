namespace BelleliaUnity;

/// <summary>
/// The kind of a channel; stored in the native ChannelId as an Int32.
/// </summary>
public enum ChannelType
{
}
