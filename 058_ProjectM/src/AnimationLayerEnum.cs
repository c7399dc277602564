
namespace ProjectM;

/// <summary>
/// The animation Layer Enum values.
/// </summary>
public enum AnimationLayerEnum
{
}
