/*
 * Names fourteen reasons a component is baked, including being new or changed, structural changes
 * seen through lookups, reference, property, static and active changes.
 */
namespace Unity.Entities.Baking
{
    public enum ComponentBakeReason
    {
        NewComponent,
        ComponentChanged,
        GetComponentChanged,
        GetComponentStructuralChange,
        GetComponentsStructuralChange,
        GetHierarchySingleStructuralChange,
        GetHierarchyStructuralChange,
        ObjectExistStructuralChange,
        ReferenceChanged,
        GameObjectPropertyChange,
        GameObjectStaticChange,
        ReferenceChangedOnDisk,
        ActiveChanged,
        UpdatePrefabInstance,
    }
}
