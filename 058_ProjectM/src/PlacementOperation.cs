
namespace ProjectM;

/// <summary>
/// The placement Operation values.
/// </summary>
public enum PlacementOperation : byte
{
}
