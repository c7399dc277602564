/*
 * Byte-sized index; 255 is reserved as Invalid, and 0 to 254 have no names.
 */
namespace ProjectM.Terrain
{
    public enum SurfaceBrushIndex : byte
    {
        Invalid = byte.MaxValue
    }
}
