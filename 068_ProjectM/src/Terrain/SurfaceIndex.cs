/*
 * Byte-sized index: FirstSurface is 0 and 255 is Invalid, and the values between have no names.
 */
namespace ProjectM.Terrain
{
    public enum SurfaceIndex : byte
    {
        FirstSurface,
        Invalid = byte.MaxValue
    }
}
