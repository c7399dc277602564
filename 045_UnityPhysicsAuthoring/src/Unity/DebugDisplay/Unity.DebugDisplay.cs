/*
 * Groups debug-display shapes by what they are drawn with: arrows, planes, arcs, boxes and cones
 * each hold a Lines value, while Lines and Triangles each hold a Unit. The singular shape structs
 * declare no fields.
 */
namespace Unity.DebugDisplay
{
    public struct Arrows
    {
        public global::Unity.DebugDisplay.Lines m_Lines;
    }

    public struct Arrow
    {
    }

    public struct Planes
    {
        public global::Unity.DebugDisplay.Lines m_Lines;
    }

    public struct Plane
    {
    }

    public struct Arcs
    {
        public global::Unity.DebugDisplay.Lines m_Lines;

        /// <summary>
        /// Static and get-only, so it belongs to the type, not to any Arcs value; Cones declares
        /// its own separate res.
        /// </summary>
        public static System.Int32 res { get; }
    }

    public struct Arc
    {
    }

    public struct Boxes
    {
        public global::Unity.DebugDisplay.Lines m_Lines;
    }

    public struct Box
    {
    }

    public struct Cones
    {
        public global::Unity.DebugDisplay.Lines m_Lines;

        public static System.Int32 res { get; }
    }

    public struct Cone
    {
    }

    public struct Lines
    {
        /// <summary>
        /// This is the only field of Lines, so each line-based group reaches its Unit through
        /// m_Lines.m_Unit.
        /// </summary>
        public global::Unity.DebugDisplay.Unit m_Unit;
    }

    public struct Line
    {
    }

    public struct Triangles
    {
        public global::Unity.DebugDisplay.Unit m_Unit;
    }

    public struct Triangle
    {
    }
}
