/*
 * Three ways to place fluff: fully random, a grid, or a diagonal grid; CompletelyRandom is 0 and
 * so the default.
 */
namespace ProjectM.Terrain
{
    public enum FluffRandomizationStrategy
    {
        CompletelyRandom,
        Grid,
        DiagonalGrid
    }
}
