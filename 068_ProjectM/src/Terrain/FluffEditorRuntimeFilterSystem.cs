/*
 * A Unity ECS system that declares two Burst-compiled chunk jobs and the cached handles they use.
 * One job reads fluff conversion spawn data and terrain components, and holds writable per-type
 * and per-instance dirty markers plus a multi-hash map of dirty chunk bounds keyed by entity. The
 * other reads surface brush buffers and those dirty markers while writing editor spawn data and
 * enabled flags. The class also keeps the cached handle set and three entity queries.
 */
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine.Scripting;

namespace ProjectM.Terrain;

public partial class FluffEditorRuntimeFilterSystem : SystemBase
{
	[BurstCompile]
	public partial struct BrushFilteringJob : IJobChunk
	{
		public BufferTypeHandle<FluffEditorSpawnData> SpawnData;

		public ComponentTypeHandle<FluffTypeEnabled> FluffTypeEnabled;

		public BufferTypeHandle<FluffInstanceEnabled> FluffInstanceEnabled;

		/// <summary>
		/// ReadOnly on these lookups lets the safety system allow other readers at the same time,
		/// and it rejects any write made through them.
		/// </summary>
		[ReadOnly]
		public BufferLookup<SurfaceBrushTriangleData> TerrainData;

		[ReadOnly]
		public BufferLookup<SurfaceBrushIndexPair> TerrainBrushIndexData;

		[ReadOnly]
		public BufferLookup<RuntimeSurfaceBrushIndexPair> BrushIndexData;

		[ReadOnly]
		public ComponentTypeHandle<FluffTypeDirty> FluffTypeDirty;

		[ReadOnly]
		public BufferTypeHandle<FluffInstanceDirty> FluffInstanceDirty;

		[ReadOnly]
		public BufferTypeHandle<FluffConversionSpawnData> ConversionSpawnData;
	}

	[BurstCompile]
	public partial struct DirtyFluffJob : IJobChunk
	{
		public BufferTypeHandle<FluffInstanceDirty> FluffInstanceDirty;

		public ComponentTypeHandle<FluffTypeDirty> FluffDirty;

		/// <summary>
		/// A multi-hash map can hold several bounds values for one entity key. Without ReadOnly,
		/// the safety system treats it as read-write.
		/// </summary>
		public NativeParallelMultiHashMap<Entity, DirtyChunkFluffBounds> DirtyEvents;

		[ReadOnly]
		public BufferTypeHandle<FluffConversionSpawnData> SpawnData;

		[ReadOnly]
		public ComponentTypeHandle<FluffConversionTerrain> FluffConversionTerrain;
	}

	public struct TypeHandle
	{
		public BufferTypeHandle<FluffInstanceDirty> __ProjectM_Terrain_FluffInstanceDirty_RW_BufferTypeHandle;

		public ComponentTypeHandle<FluffTypeDirty> __ProjectM_Terrain_FluffTypeDirty_RW_ComponentTypeHandle;

		[ReadOnly]
		public BufferTypeHandle<FluffConversionSpawnData> __ProjectM_Terrain_FluffConversionSpawnData_RO_BufferTypeHandle;

		[ReadOnly]
		public ComponentTypeHandle<FluffConversionTerrain> __ProjectM_Terrain_FluffConversionTerrain_RO_ComponentTypeHandle;

		public BufferTypeHandle<FluffEditorSpawnData> __ProjectM_Terrain_FluffEditorSpawnData_RW_BufferTypeHandle;

		public ComponentTypeHandle<FluffTypeEnabled> __ProjectM_Terrain_FluffTypeEnabled_RW_ComponentTypeHandle;

		public BufferTypeHandle<FluffInstanceEnabled> __ProjectM_Terrain_FluffInstanceEnabled_RW_BufferTypeHandle;

		[ReadOnly]
		public BufferLookup<SurfaceBrushPerTile> __ProjectM_Terrain_SurfaceBrushPerTile_RO_BufferLookup;

		[ReadOnly]
		public ComponentTypeHandle<FluffConversionBrushData> __ProjectM_Terrain_FluffConversionBrushData_RO_ComponentTypeHandle;

		/// <summary>
		/// Each handle's access mode is fixed, so the dirty types are cached twice, here read-only
		/// and above read-write, one set for each job's needs.
		/// </summary>
		[ReadOnly]
		public ComponentTypeHandle<FluffTypeDirty> __ProjectM_Terrain_FluffTypeDirty_RO_ComponentTypeHandle;

		[ReadOnly]
		public BufferTypeHandle<FluffInstanceDirty> __ProjectM_Terrain_FluffInstanceDirty_RO_BufferTypeHandle;
	}

	private EntityQuery _DirtyFluffQuery;

	private EntityQuery _BrushFilteringQuery;

	/// <summary>
	/// Cached handles must be refreshed with Update before scheduling, or the safety system rejects
	/// them as stale.
	/// </summary>
	private TypeHandle __TypeHandle;

	private EntityQuery __query_1078779331_0;
}
