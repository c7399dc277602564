namespace Unity.Entities;

/// <summary>
/// Whether a system is known to run in the current update; the world's system states keep it in
/// one byte.
/// </summary>
public enum ShouldRunSystemState : byte
{
}
