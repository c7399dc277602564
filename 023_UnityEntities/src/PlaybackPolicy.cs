namespace Unity.Entities;

/// <summary>
/// Whether an entity command buffer may be played back once or more than once.
/// </summary>
public enum PlaybackPolicy
{
}
