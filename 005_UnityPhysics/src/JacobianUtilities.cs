namespace Unity.Physics
{
    // Helpers for solving and manipulating Jacobians
    public abstract class JacobianUtilities
    {
    }
}
