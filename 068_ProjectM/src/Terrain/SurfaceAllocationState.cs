/*
 * Five allocation outcomes, from InvalidChunk at 0 through TooManyTextures at 4.
 */
namespace ProjectM.Terrain
{
    public enum SurfaceAllocationState
    {
        InvalidChunk,
        AllocationExists,
        NewAllocation,
        NotAllocated,
        TooManyTextures
    }
}
