
namespace ProjectM.Tiles;

/// <summary>
/// The tile Cell Mask Type values.
/// </summary>
public enum TileCellMaskType
{
}
