/*
 * Authoring behaviour holding a priority and an impact material type, with a nested Unity Entities
 * baker.
 */
namespace ProjectM;

public class ModifyImpactMaterialBuffAuthoring : StunlockBehaviour
{
    public int Priority;
    public ProjectM.Sequencer.ImpactMaterialType ImpactMaterial;

    public class Baker : Unity.Entities.Baker<ModifyImpactMaterialBuffAuthoring>
    {
    }
}
