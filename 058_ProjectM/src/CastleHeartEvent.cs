namespace ProjectM;

/// <summary>
/// The event a castle heart is going through.
/// </summary>
public enum CastleHeartEvent : byte
{
}
