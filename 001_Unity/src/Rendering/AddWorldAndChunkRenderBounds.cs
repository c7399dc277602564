/*
 * Gives rendered entities the world-space bounds components they lack, ahead of
 * RenderBoundsUpdateSystem. Entities with WorldToLocal_Tag and RenderBounds but neither
 * WorldRenderBounds nor ChunkWorldRenderBounds receive WorldRenderBounds. Chunks whose entities
 * hold WorldRenderBounds and MaterialMeshInfo receive a ChunkWorldRenderBounds chunk component.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Transforms;

namespace Unity.Rendering
{
    [UpdateInGroup(typeof(HybridRendererSystemGroup))]
    [UpdateBefore(typeof(RenderBoundsUpdateSystem))]
    [DisableAutoCreation]
    public partial class AddWorldAndChunkRenderBounds : SystemBase
    {
        public EntityQuery m_MissingWorldRenderBounds;
        public EntityQuery m_MissingWorldChunkRenderBounds;

        public override void OnCreate()
        {
            m_MissingWorldRenderBounds = GetEntityQuery(new EntityQueryDesc
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<WorldToLocal_Tag>(),
                    ComponentType.ReadOnly<RenderBounds>()
                },
                Options = EntityQueryOptions.FilterWriteGroup,
                None = new ComponentType[]
                {
                    ComponentType.ReadWrite<WorldRenderBounds>(), ComponentType.ReadWrite<ChunkWorldRenderBounds>()
                }
            });

            // ChunkComponentExclude makes this query match only chunks that still lack the
            // ChunkWorldRenderBounds chunk component.
            m_MissingWorldChunkRenderBounds = GetEntityQuery(ComponentType.ReadOnly<WorldRenderBounds>(),
                ComponentType.ChunkComponentExclude<ChunkWorldRenderBounds>(), ComponentType.ReadOnly<MaterialMeshInfo>());
        }
        public override void OnUpdate()
        {
            // This runs first so that entities gaining WorldRenderBounds here already match the
            // second query in this same update.
            EntityManager.AddComponent(m_MissingWorldRenderBounds, ComponentType.ReadWrite<WorldRenderBounds>());
            EntityManager.AddComponent(m_MissingWorldChunkRenderBounds, ComponentType.ChunkComponent<ChunkWorldRenderBounds>());
        }
    }
}
