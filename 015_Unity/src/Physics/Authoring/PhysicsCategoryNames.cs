/*
 * A Unity asset that holds an editable array of physics category names and exposes it read-only
 * through its own property and through the ITagNames interface.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public sealed class PhysicsCategoryNames : ScriptableObject, ITagNames
    {
        [Tooltip("A list of all valid Physics Categories by name as strings.")]
        public string[] m_CategoryNames = new string[]
        {
			"Category00",
			"Not Assigned"
        };

        PhysicsCategoryNames() { }

        IReadOnlyList<string> ITagNames.TagNames
        {
            get
            {
                // Both getters return the same array object, so edits to m_CategoryNames show
                // through either view and nothing is copied.
                return this.m_CategoryNames;
            }
        }

        public IReadOnlyList<string> CategoryNames
        {
            get
            {
                return this.m_CategoryNames;
            }
        }
    }
}
