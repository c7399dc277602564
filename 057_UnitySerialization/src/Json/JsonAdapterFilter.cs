using System;
using Unity.Properties;
using UnityEngine;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Describes the construction filter to use when querying adapters.
    /// </summary>
    [Flags]
    public enum JsonAdapterFilter
    {
        /// <summary>
        /// With no bits set, no adapter category is selected.
        /// </summary>
        None = 0,                  // No adapters preferred.
        UserDefined = 1 << 0,      // User provided adapters.
        Global = 1 << 1,           // Globally statically defined adapters.
        Internal = 1 << 2,         // Internal, non-optional adapters.
        /// <summary>
        /// All is -1 so every bit is set, including flags added later.
        /// </summary>
        All = -1                   // All adapters.
    }
}
