using System;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Describes what type of node we are on.
    /// </summary>
    [Flags]
    public enum NodeType
    {
        /// <summary>
        /// Any is -1 so every bit is set and it matches all node kinds.
        /// </summary>
        Any = -1,
        /// <summary>
        /// None is zero so it matches nothing under a mask test.
        /// </summary>
        None = 0,
        BeginObject = 1 << 0,
        ObjectKey = 1 << 1,
        EndObject = 1 << 2,
        BeginArray = 1 << 3,
        EndArray = 1 << 4,
        String = 1 << 5,
        Primitive = 1 << 6,
        Comment = 1 << 7
    }
}
