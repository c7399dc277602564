/*
 * Declares the option sets used when authoring physics bodies and shapes: motion type, smoothing
 * mode, debug collider material, primitive mesh kind and collider shape kind.
 */
namespace Unity.Physics.Authoring
{
    public enum BodyMotionType
    {
        Dynamic = 0,
        Kinematic = 1,
        Static = 2
    }
    public enum BodySmoothing
    {
        None = 0,
        Interpolation = 1,
        Extrapolation = 2
    }
    public enum DebugPhysicsColliderMaterial
    {
        Standard = 0,
        Dev = 1,
        SunBlocker = 2,
        Terrain = 3
    }
    public enum MeshType
    {
        Sphere = 0,
        Capsule = 1,
        Cylinder = 2,
        Cube = 3,
        Plane = 4,
        Quad = 5,
        /// <summary>
        /// Icosahedron takes 255, apart from the consecutive values 0 to 5.
        /// </summary>
        Icosahedron = 255
    }
    public enum ShapeType
    {
        Box = 0,
        Capsule = 1,
        Sphere = 2,
        Cylinder = 3,
        Plane = 4,
        /// <summary>
        /// ConvexHull and Mesh take 30 and 31, apart from the primitive shapes numbered 0 to 4.
        /// </summary>
        ConvexHull = 30,
        Mesh = 31
    }
}
