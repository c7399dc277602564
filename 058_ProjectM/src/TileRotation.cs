
namespace ProjectM.Tiles;

/// <summary>
/// The rotation of a tile model; one byte, as the components that hold it lay it out.
/// </summary>
public enum TileRotation : byte
{
}
