/*
 * Six archetype kinds with explicit values 0 to 5; values 3 to 5 repeat the first three names with
 * a Prefab prefix.
 */
namespace Unity.Entities
{
    public enum DefaultArchetype
    {
        Default = 0,
        AdditionalEntity = 1,
        AdditionalEntityBakeOnly = 2,
        Prefab = 3,
        PrefabAdditionalEntity = 4,
        PrefabAdditionalEntityBakeOnly = 5,
    }
}
