
namespace Stunlock.Sequencer;

/// <summary>
/// The hybrid Bone Enum values.
/// </summary>
public enum HybridBoneEnum
{
}
