namespace ProjectM;

/// <summary>
/// The state of a castle heart.
/// </summary>
public enum CastleHeartState : byte
{
}
