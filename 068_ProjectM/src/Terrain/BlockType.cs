/*
 * Seven block kinds numbered 0 to 6; None is 0, so it is the value of any unset field.
 */
namespace ProjectM.Terrain
{
    public enum BlockType
    {
        None,
        Ground,
        Abyss,
        Water,
        Type4,
        Type5,
        Type6
    }
}
