/*
 * Declares part of a Unity Entities SystemBase holding thirteen cached entity queries and an
 * IJobEntity job struct whose only shown state is a target terrain entity.
 */
using Unity.Entities;

namespace ProjectM.Terrain;
public partial class MoveLoadedTerrainChunkSystem : SystemBase
{
    /// <summary>
    /// Declared without initializers, so each query holds a default EntityQuery value until
    /// assigned.
    /// </summary>
    private EntityQuery _OffsetPerChunkFluffQuery;
    private EntityQuery _OffsetSurfaceFluffSegmentGroupQuery;
    private EntityQuery _OffsetBatchedFluffSegmentDataQuery;
    private EntityQuery _OffsetBatchedSurfaceFluffQuery;
    private EntityQuery _RotateSurfaceControlColorsQuery;
    private EntityQuery _RotateSurfaceControlIndexesQuery;
    private EntityQuery _RotateSurfaceTypeQuery;
    private EntityQuery _RotateBaseTerrainHeightsQuery;
    private EntityQuery _RotateBaseGameplayHeightsQuery;
    private EntityQuery _RotateCellBaseHeightLevelsQuery;
    private EntityQuery _RotateControllableAreasQuery;
    private EntityQuery _StaticTransformIndexQuery;
    private EntityQuery _MakeStaticQuery;

    public partial struct SetParentTerrainJob : IJobEntity
    {
        /// <summary>
        /// Job structs are value types, so this entity must be set on the instance before it is
        /// scheduled.
        /// </summary>
        public Entity NewTerrain;
    }
}
