/*
 * Lists three mesh kinds: one-way link, two-way link, intersection point.
 */
namespace ProjectM.Presentation
{
    public enum InventoryRouteMeshType
    {
        OneWayConnection,
        TwoWayConnection,
        IntersectionPoint
    }
}
