using UnityEngine;

namespace Unity.Physics.Authoring
{
    // Utility methods for drawing shapes
    public abstract class DrawingUtility
    {
    }
}
