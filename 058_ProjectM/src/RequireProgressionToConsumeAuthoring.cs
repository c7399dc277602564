/*
 * Authoring component that keeps a list of tech data assets, referenced through weak asset
 * references, together with a nested Unity Entities baker bound to this component type.
 */
using System.Collections.Generic;
using PrefabGUID = Stunlock.Core.PrefabGUID;
using Unity.Entities;
using Stunlock.Core;
using ProjectM;

namespace ProjectM
{
    public class RequireProgressionToConsumeAuthoring : StunlockBehaviour
    {
        public List<WeakAssetReference<TechDataAuthoring>> TechRequirementsPrefabs;

        public class Baker : Unity.Entities.Baker<RequireProgressionToConsumeAuthoring>
        {
        }
    }
}
