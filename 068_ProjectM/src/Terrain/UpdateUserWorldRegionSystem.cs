/*
 * Tracks which world region each user stands in and raises an event entity whenever that region
 * changes. Each update, a parallel job copies every region entity's polygon data and entity into a
 * persistent native array. A second job then tests each user's ground-plane position against those
 * regions' vertex buffers, writes the result into the user's CurrentWorldRegion, and records
 * change events in a command buffer. The command buffer is played back at the post-update barrier.
 * The cache array is shared between the two jobs and is replaced each update, so the dispose of
 * the old array is chained on the job dependency.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectM.Terrain;

public partial class UpdateUserWorldRegionSystem : SystemBase
{
	/// <summary>
	/// Entity starts at byte 28, so PolygonData must fit in the first 28 bytes; the explicit
	/// offsets fix the struct's layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MapRegionCache
	{
		[FieldOffset(0)]
		public WorldRegionPolygon PolygonData;

		[FieldOffset(28)]
		public Entity Entity;
	}

	/// <summary>
	/// Runs one chunk per call, possibly in parallel, and writes each region to its own slot, so
	/// writes never collide.
	/// </summary>
	[BurstCompile]
	public struct BuildMapRegionCache_Job : IJobChunk
	{
		/// <summary>
		/// Per chunk, the cache slot of its first entity; for example, with chunks of 3 and 4
		/// regions the bases are 0 and 3.
		/// </summary>
		public NativeArray<int> __ChunkBaseEntityIndices;

		public NativeArray<MapRegionCache> mapRegionCache;

		public EntityTypeHandle __entityTypeHandle;

		public ComponentTypeHandle<WorldRegionPolygon> __polygonTypeHandle;

		static BuildMapRegionCache_Job()
		{
			// Binds this nested struct to its native IL2CPP class so the interop layer can marshal
			// it.
			Il2CppClassPointerStore<BuildMapRegionCache_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateUserWorldRegionSystem>.NativeClassPtr, "BuildMapRegionCache_Job");
		}

		private void OriginalLambdaBody(Entity entity, int index, ref WorldRegionPolygon polygonData)
		{
			// Copying the job struct still writes to the shared cache, because a NativeArray copy
			// refers to the same memory.
			BuildMapRegionCache_Job buildMapRegionCache_Job = this;
			buildMapRegionCache_Job.mapRegionCache[index] = new MapRegionCache
			{
				PolygonData = polygonData,
				Entity = entity
			};
		}

		/// <summary>
		/// Walks the chunk's entities, or only the enabled ones when useEnabledMask is set, and
		/// hands each to the per-entity body.
		/// </summary>
		public unsafe void Execute(in ArchetypeChunk chunk, int unfilteredChunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
		{
			BuildMapRegionCache_Job buildMapRegionCache_Job = this;
			NativeArray<Entity> nativeArray = chunk.GetNativeArray(buildMapRegionCache_Job.__entityTypeHandle);
			NativeArray<WorldRegionPolygon> nativeArray2 = chunk.GetNativeArray(ref buildMapRegionCache_Job.__polygonTypeHandle);
			// The chunk's base index plus the in-chunk index gives a slot unique across all
			// chunks. For example, entity 2 of the second chunk above lands in slot 5.
			int num = buildMapRegionCache_Job.__ChunkBaseEntityIndices[unfilteredChunkIndex];
			int num2 = 0;
			while (true)
			{
				if (num2 < chunk.Count)
				{
					// With a mask of bits 1 and 3 in a five-entity chunk, this yields 1, then 3,
					// then an index of at least 5, which ends the loop.
					int index = ((!useEnabledMask) ? num2 : UnsafeUtility.FindNextBitSetBitFromIndex(in chunkEnabledMask, num2));
					if (index >= chunk.Count)
					{
						break;
					}
					int index2 = num + index;
					OriginalLambdaBody(nativeArray[index], index2, ref UnsafeUtility.ArrayElementAsRef<WorldRegionPolygon>(nativeArray2.GetUnsafeReadOnlyPtr(), index));
					num2 = index + 1;
					continue;
				}
				return;
			}
		}
	}

	[BurstCompile]
	public partial struct UpdateUsersCurrentMapRegions_Job : IJobChunk
	{
		/// <summary>
		/// A plain, non-parallel buffer, which is why this job is scheduled with Schedule and not
		/// ScheduleParallel.
		/// </summary>
		public EntityCommandBuffer ecb;

		public NativeArray<MapRegionCache> mapRegions;

		public EntityTypeHandle __entityTypeHandle;

		public ComponentTypeHandle<CurrentWorldRegion> __currentWorldRegionTypeHandle;

		public ComponentTypeHandle<User> __userTypeHandle;

		public ComponentTypeHandle<Translation> __translationTypeHandle;

		public BufferLookup<WorldRegionPolygonVertex> __ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup;

		static UpdateUsersCurrentMapRegions_Job()
		{
			Il2CppClassPointerStore<UpdateUsersCurrentMapRegions_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateUserWorldRegionSystem>.NativeClassPtr, "UpdateUsersCurrentMapRegions_Job");
		}

		/// <summary>
		/// The user is in the first cached region whose outline holds its position on the ground
		/// plane, or in none; a change is recorded as an event entity.
		/// </summary>
		private void OriginalLambdaBody(Entity entity, ref CurrentWorldRegion currentWorldRegion, ref User user, ref Translation translation)
		{
			WorldRegionType region = WorldRegionType.None;
			// Regions are tried in cache-slot order, so where outlines overlap the lowest slot
			// wins.
			for (int i = 0; i < mapRegions.Length; i++)
			{
				// Only x and z of the position are used, so the vertex's y component holds world
				// z.
				if (IsInPolygon(translation.Value.xz, __ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup[mapRegions[i].Entity]))
				{
					region = mapRegions[i].PolygonData.WorldRegion;
					break;
				}
			}
			if (region != currentWorldRegion.CurrentRegion)
			{
				// The event is a new entity, destroyed by a later update's command buffer.
				Entity changed = ecb.CreateEntity();
				ecb.AddComponent(changed, new CurrentWorldRegionChangedEvent
				{
					User = entity,
					PreviousRegion = currentWorldRegion.CurrentRegion,
					CurrentRegion = region
				});
				currentWorldRegion.CurrentRegion = region;
			}
		}

		/// <summary>Even-odd rule: a point is inside when a ray from it crosses the outline an odd number of times.</summary>
		private static bool IsInPolygon(float2 point, DynamicBuffer<WorldRegionPolygonVertex> vertices)
		{
			bool inside = false;
			int count = vertices.Length;
			// j starts at the last vertex, so the closing edge from the last vertex back to the
			// first is tested too. An empty buffer skips the loop and returns false.
			for (int i = 0, j = count - 1; i < count; j = i++)
			{
				float2 a = vertices[i].VertexPos;
				float2 b = vertices[j].VertexPos;
				// The first test keeps only edges that straddle the point's horizontal line, which
				// also means b.y never equals a.y, so the division is safe. The second test checks
				// that the crossing lies to the right. For the square (0,0),(2,0),(2,2),(0,2) and
				// the point (1,1), only the edge at x=2 counts, giving one crossing, so the point
				// is inside.
				if ((a.y > point.y) != (b.y > point.y) && point.x < (b.x - a.x) * (point.y - a.y) / (b.y - a.y) + a.x)
				{
					inside = !inside;
				}
			}
			return inside;
		}

		public unsafe void Execute(in ArchetypeChunk chunk, int unfilteredChunkIndex, bool useEnabledMask, in v128 chunkEnabledMask)
		{
			UpdateUsersCurrentMapRegions_Job updateUsersCurrentMapRegions_Job = this;
			NativeArray<Entity> nativeArray = chunk.GetNativeArray(updateUsersCurrentMapRegions_Job.__entityTypeHandle);
			NativeArray<User> nativeArray2 = chunk.GetNativeArray(ref updateUsersCurrentMapRegions_Job.__userTypeHandle);
			NativeArray<CurrentWorldRegion> nativeArray3 = chunk.GetNativeArray(ref updateUsersCurrentMapRegions_Job.__currentWorldRegionTypeHandle);
			NativeArray<Translation> nativeArray4 = chunk.GetNativeArray(ref updateUsersCurrentMapRegions_Job.__translationTypeHandle);
			int num = 0;
			while (true)
			{
				if (num < chunk.Count)
				{
					int index = ((!useEnabledMask) ? num : UnsafeUtility.FindNextBitSetBitFromIndex(in chunkEnabledMask, num));
					if (index >= chunk.Count)
					{
						break;
					}
					// CurrentWorldRegion uses a writable pointer so the body's assignment lands in
					// the chunk; User and Translation are only read.
					OriginalLambdaBody(nativeArray[index], ref UnsafeUtility.ArrayElementAsRef<CurrentWorldRegion>(nativeArray3.GetUnsafePtr(), index), ref UnsafeUtility.ArrayElementAsRef<User>(nativeArray2.GetUnsafeReadOnlyPtr(), index), ref UnsafeUtility.ArrayElementAsRef<Translation>(nativeArray4.GetUnsafeReadOnlyPtr(), index));
					num = index + 1;
					continue;
				}
				return;
			}
		}
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(8)]
		public ComponentTypeHandle<WorldRegionPolygon> __ProjectM_Terrain_WorldRegionPolygon_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public ComponentTypeHandle<CurrentWorldRegion> __ProjectM_Terrain_CurrentWorldRegion_RW_ComponentTypeHandle;

		[FieldOffset(88)]
		public ComponentTypeHandle<User> __ProjectM_Network_User_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public ComponentTypeHandle<Translation> __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public BufferLookup<WorldRegionPolygonVertex> __ProjectM_Terrain_WorldRegionPolygonVertex_RW_BufferLookup;
	}

	public EntityQuery _MapRegionsQuery;

	public EntityQuery _UserQuery;

	public EntityQuery _CurrentWorldRegionChangedEventQuery;

	/// <summary>
	/// Holds one slot per region entity. It lives across updates, so the user job of one update may
	/// still be reading it when the next update starts.
	/// </summary>
	public NativeArray<MapRegionCache> _MapRegionCache;

	public PostUpdateBarrier _PostUpdateBarrier;

	public TypeHandle __TypeHandle;

	public EntityQuery __query_1979656140_0;

	public EntityQuery __query_1979656140_1;

	static UpdateUserWorldRegionSystem()
	{
		// Binds the system to its native IL2CPP class by assembly, namespace and name.
		Il2CppClassPointerStore<UpdateUserWorldRegionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "UpdateUserWorldRegionSystem");
	}

	/// <summary>
	/// Wraps an existing native object behind the given pointer.
	/// </summary>
	public UpdateUserWorldRegionSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public override void OnCreate()
	{
		_MapRegionsQuery = GetEntityQuery(ComponentType.ReadOnly<WorldRegionPolygon>(), ComponentType.ReadOnly<WorldRegionPolygonVertex>());
		_UserQuery = GetEntityQuery(ComponentType.ReadOnly<User>(), ComponentType.ReadWrite<CurrentWorldRegion>(), ComponentType.ReadOnly<Translation>());
		_CurrentWorldRegionChangedEventQuery = GetEntityQuery(ComponentType.ReadOnly<CurrentWorldRegionChangedEvent>());
		_PostUpdateBarrier = World.GetOrCreateSystemManaged<PostUpdateBarrier>();
	}

	/// <summary>
	/// The cache of the regions is built anew each update, one slot per region, then every user's
	/// region is worked out against it; last update's change events go at the barrier.
	/// </summary>
	public override void OnUpdate()
	{
		if (_MapRegionCache.IsCreated)
		{
			// The dispose is scheduled after the current dependency, so jobs from the last update
			// finish reading the old array before it is freed.
			Dependency = _MapRegionCache.Dispose(Dependency);
		}
		_MapRegionCache = new NativeArray<MapRegionCache>(_MapRegionsQuery.CalculateEntityCount(), Allocator.Persistent);
		// The base indices come from a job; indicesReady must be waited on before the cache job
		// reads them.
		NativeArray<int> chunkBaseEntityIndices = _MapRegionsQuery.CalculateBaseEntityIndexArrayAsync(Allocator.TempJob, Dependency, out JobHandle indicesReady);
		Dependency = new BuildMapRegionCache_Job
		{
			__ChunkBaseEntityIndices = chunkBaseEntityIndices,
			mapRegionCache = _MapRegionCache,
			__entityTypeHandle = GetEntityTypeHandle(),
			__polygonTypeHandle = GetComponentTypeHandle<WorldRegionPolygon>(true)
		}.ScheduleParallel(_MapRegionsQuery, indicesReady);
		// The temporary index array is freed only after the cache job that reads it has run.
		Dependency = chunkBaseEntityIndices.Dispose(Dependency);
		EntityCommandBuffer ecb = _PostUpdateBarrier.CreateCommandBuffer();
		// This is recorded before the user job adds its commands, so it plays back ahead of the
		// new events in the same buffer.
		ecb.DestroyEntity(_CurrentWorldRegionChangedEventQuery);
		Dependency = new UpdateUsersCurrentMapRegions_Job
		{
			ecb = ecb,
			mapRegions = _MapRegionCache,
			__entityTypeHandle = GetEntityTypeHandle(),
			__currentWorldRegionTypeHandle = GetComponentTypeHandle<CurrentWorldRegion>(false),
			__userTypeHandle = GetComponentTypeHandle<User>(true),
			__translationTypeHandle = GetComponentTypeHandle<Translation>(true),
			__ProjectM_Terrain_WorldRegionPolygonVertex_BufferLookup = GetBufferLookup<WorldRegionPolygonVertex>(true)
		}.Schedule(_UserQuery, Dependency);
		// The barrier waits on this handle before it plays back the buffer the user job writes to.
		_PostUpdateBarrier.AddJobHandleForProducer(Dependency);
	}

	public override void OnDestroy()
	{
		// Frees the persistent cache; IsCreated guards against a system destroyed before its first
		// update.
		if (_MapRegionCache.IsCreated)
		{
			_MapRegionCache.Dispose();
		}
	}
}
