/*
 * Brush outline choice: Square is 0 and so the default, Circle is 1.
 */
namespace ProjectM.Terrain
{
    public enum BrushShape
    {
        Square,
        Circle
    }
}
