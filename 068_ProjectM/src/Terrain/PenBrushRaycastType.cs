/*
 * Chooses what a pen brush ray is cast against: mesh colliders, the default at 0, or a height
 * plane.
 */
namespace ProjectM.Terrain
{
    public enum PenBrushRaycastType
    {
        MeshColliders,
        TopologyHeightPlane
    }
}
