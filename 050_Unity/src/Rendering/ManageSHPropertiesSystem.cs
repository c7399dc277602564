/*
 * Declares the stored state of an entity system: an array of queries, a single query and an array
 * of component types.
 */
using Unity.Entities;

namespace Unity.Rendering;

public unsafe partial class ManageSHPropertiesSystem : SystemBase
{
    private EntityQuery[] m_MissingSHQueries;
    private EntityQuery m_MissingProbeTagQuery;
    private ComponentType[] m_ComponentTypes;
}
