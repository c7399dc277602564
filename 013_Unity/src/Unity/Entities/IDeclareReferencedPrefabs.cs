using System.Collections.Generic;
using UnityEngine;

namespace Unity.Entities
{
    /// <summary>
    /// Interface to declare referenced prefabs.
    /// </summary>
    public interface IDeclareReferencedPrefabs
    {
        /// <summary>
        /// Add each prefab this component refers to, so conversion also converts it.
        /// </summary>
        void DeclareReferencedPrefabs(List<GameObject> referencedPrefabs);
    }
}
