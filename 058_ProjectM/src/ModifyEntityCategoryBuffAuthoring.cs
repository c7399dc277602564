/*
 * Authoring script exposing entity category settings and a resource level, with a nested Unity
 * Entities baker that declares no members.
 */
namespace ProjectM;

public class ModifyEntityCategoryBuffAuthoring : ProjectM.Scripting.GameplayScriptBehaviour
{
    public MainEntityCategory MainCategory;
    public UnitCategory UnitCategory;
    public StructureCategory StructureCategory;
    public MaterialCategory MaterialCategory;
    public int ResourceLevel;

    public class Baker : Unity.Entities.Baker<ModifyEntityCategoryBuffAuthoring>
    {
    }
}
