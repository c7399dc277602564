/*
 * Names one grid size, StandardTerrain, whose integer value is 10; cast it to int to read that
 * number.
 */
namespace ProjectM.Terrain
{
    public enum GridSize
    {
        StandardTerrain = 10
    }
}
