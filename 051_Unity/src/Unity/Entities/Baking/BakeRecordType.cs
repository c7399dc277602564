/*
 * Names eight kinds of baking record: new, changed or destroyed game objects and components,
 * changed assets and bake triggers.
 */
namespace Unity.Entities.Baking
{
    public enum BakeRecordType
    {
        ChangedGameObjects,
        NewGameObjects,
        DestroyedGameObjects,
        NewComponents,
        ChangedComponents,
        DestroyedComponents,
        ChangedAssets,
        ComponentBakeTriggers,
    }
}
