/*
 * Keeps custom physics material tag names in an asset, one empty-string slot per tag by default,
 * and exposes them read-only through TagNames. OnValidate asserts that there are at most TagCount
 * names and that none is null or repeated unless empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Assertions;
using IReadOnlyListString = System.Collections.Generic.IReadOnlyList<string>;

namespace Unity.Physics.Authoring
{
    public sealed class CustomPhysicsMaterialTagNames : ScriptableObject
    {
        /// <summary>
        /// Filling the slots with empty strings rather than nulls lets a new asset pass the null
        /// assertion.
        /// </summary>
        CustomPhysicsMaterialTagNames() =>
            m_TagNames = Enumerable.Range(0, CustomPhysicsMaterialTags.TagCount).Select(i => string.Empty).ToArray();

        public string[] m_TagNames;

        public IReadOnlyListString TagNames => m_TagNames;
        
        void OnValidate()
        {
            if (m_TagNames != null)
            {
                Assert.IsTrue(m_TagNames.Length <= CustomPhysicsMaterialTags.TagCount, $"The maximum number of custom physics material tags is {CustomPhysicsMaterialTags.TagCount}.");
                var uniqueNames = new HashSet<string>();
                foreach (var name in m_TagNames)
                {
                    Assert.IsNotNull(name, "The name must be assigned for all custom tags.");
                    // Checked before Add, so any repeat of an earlier non-empty name fails.
                    Assert.IsFalse(!string.IsNullOrEmpty(name) && uniqueNames.Contains(name), "The same name cannot be used for multiple custom tags.");
                    // Empty names are added too, but the check above skips them, so any number of
                    // tags may stay unnamed.
                    uniqueNames.Add(name);
                }
            }
        }
    }
}
