/*
 * Runs compiled game systems and jobs on a host where native engine methods are given managed
 * bodies through HostBody. HostChunk uses three such bodies to serve a chunk's count, entity array
 * and component arrays. HostJobSystem catches chunk-job scheduling, records each job's class name
 * and runs it at once through the test's callback. Tests set up the bodies they need with using,
 * call a system's OnUpdate or a job's Execute directly, then check the component arrays and the
 * arguments they captured. The cases cover the sun-exposure check, the user world-region update
 * and the chunk-edge template utilities.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Network;
using ProjectM.Terrain;
using StandInHost;
using Stunlock.Core;
using Tests.Entities;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using WorldBuilderClient.Entities;
using Xunit;

// The stand-in host's method bodies are process-wide: tests that give the same native method a body
// must not run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.ProjectM;

/// <summary>The chunk a job is handed, as the engine would hand it: its count and its arrays, by component type.</summary>
internal sealed unsafe class HostChunk : IDisposable
{
	/// <summary>
	/// The native class of ArchetypeChunk, whose methods the chunk's bodies replace.
	/// </summary>
	private static readonly IntPtr ChunkClass = Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr;

	private readonly List<HostBody> bodies = new();

	/// <summary>
	/// Boxed component arrays, keyed by the native pointer of GetNativeArray closed over each
	/// component type. The generic body looks up the pointer it is called with, so a type never
	/// passed to With makes the indexer throw KeyNotFoundException.
	/// </summary>
	private readonly Dictionary<IntPtr, IntPtr> arrays = new();

	/// <summary>
	/// entities can be left as default when the job never reads them.
	/// </summary>
	public HostChunk(int count, NativeArray<Entity> entities = default)
	{
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(ChunkClass, false, "get_Count", "System.Int32"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(count)));
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(ChunkClass, false, "GetNativeArray", "Unity.Collections.NativeArray<Unity.Entities.Entity>", "Unity.Entities.EntityTypeHandle"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(entities)));
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(ChunkClass, true, "GetNativeArray", "Unity.Collections.NativeArray<T>", "Unity.Entities.ComponentTypeHandle<T>&"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => arrays[m]));
	}

	/// <summary>
	/// Registers the array a job receives for component T and returns the chunk so calls can chain;
	/// a second call for the same T replaces the first.
	/// </summary>
	public HostChunk With<T>(NativeArray<T> values) where T : unmanaged
	{
		// The method the chunk closes over T for itself.
		Type store = typeof(ArchetypeChunk).GetNestedType("MethodInfoStoreGeneric_GetNativeArray`1", BindingFlags.NonPublic).MakeGenericType(typeof(T));
		// The key is read from the store's private static Pointer field, and it must match the m
		// the generic body receives.
		arrays[(IntPtr)store.GetField("Pointer", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)] = HostBody.Box(values);
		return this;
	}

	/// <summary>
	/// The chunk's methods are served only until this runs, so each chunk is scoped with using.
	/// </summary>
	public void Dispose() => bodies.ForEach(b => b.Dispose());
}

/// <summary>The engine's job system: each job scheduled over a query's chunks runs where the test says, and is recorded by its native class.</summary>
internal sealed unsafe class HostJobSystem : IDisposable
{
	/// <summary>
	/// Receives the job's managed type and a pointer to the job struct as it was scheduled.
	/// </summary>
	public delegate void Run(Type job, void* data);

	/// <summary>
	/// Native class names, in scheduling order.
	/// </summary>
	public readonly List<string> Scheduled = new();

	private readonly List<HostBody> bodies = new();

	public HostJobSystem(Run run)
	{
		// Both names share one signature and get the same body.
		foreach (string schedule in new[] { "Schedule", "ScheduleParallel" })
		{
			bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JobChunkExtensions"), true, schedule, "Unity.Jobs.JobHandle", "T", "Unity.Entities.EntityQuery", "Unity.Jobs.JobHandle"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			{
				// The job type is the first generic argument of the closed method, or zero when
				// there is none.
				IntPtr job = NativeRuntime.Method(m).GenericArguments[0]?.Handle ?? IntPtr.Zero;
				Scheduled.Add(NativeRuntime.ClassName(job));
				// The job runs before Schedule returns; a[0] points at the job struct, so the
				// callback can copy it or call Execute on it. The body then returns IntPtr.Zero.
				run(NativeRuntime.ManagedType(job), a[0]);
				return IntPtr.Zero;
			}));
		}
	}

	public void Dispose() => bodies.ForEach(b => b.Dispose());
}

public class SunExposureTests
{
	[Fact]
	public unsafe void RaysAndBlockerRegionsShadeEntitiesInRangeAndTheirFlagFollowsTheirTimeInTheSun()
	{
		// Four entities: in the open, inside a blocker box, not exposed this frame, under a roof the ray hits.
		var suns = new NativeArray<TakeDamageInSun>(new[]
		{
			new TakeDamageInSun { Time = 1, ComparisonTime = 1 },
			new TakeDamageInSun { Time = 1.5f, ComparisonTime = 1 },
			new TakeDamageInSun { Time = -1, ComparisonTime = 1 },
			new TakeDamageInSun { Time = 3, ComparisonTime = 1 },
		}, Allocator.Temp);
		// Every flag starts at 9, so any value the job writes shows in the asserts.
		var flags = new NativeArray<BuffableFlagState>(new[] { new BuffableFlagState { State = 9 }, new BuffableFlagState { State = 9 }, new BuffableFlagState { State = 9 }, new BuffableFlagState { State = 9 } }, Allocator.Temp);
		var positions = new NativeArray<Translation>(new[]
		{
			new Translation { Value = new float3(0, 0, 0) },
			new Translation { Value = new float3(10.5f, 0.2f, 5.9f) },
			new Translation { Value = new float3(0, 0, 0) },
			new Translation { Value = new float3(30, 0, 0) },
		}, Allocator.Temp);
		// A chunk of four holding the three component arrays the job reads.
		using var chunk = new HostChunk(4).With(suns).With(flags).With(positions);
		// The world's colliders: only the ray from x = 30 hits something on its way to the sun.
		RaycastInput cast = default;
		using var ray = new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollisionWorld>.NativeClassPtr, false, "CastRay", "System.Boolean", "Unity.Physics.RaycastInput", "Unity.Physics.RaycastHit&"),
			(IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			{
				cast = *(RaycastInput*)a[0];
				return HostBody.Box(cast.Start.x == 30);
			});

		// Sun at (0, 100, 0). The blocker box is centred at (10, 0, 5) with extent 1, which
		// contains entity 1 at (10.5, 0.2, 5.9).
		var job = new CheckInSunSystem.RaycastJob
		{
			Sun = new Sun { Position = new float3(0, 100, 0), PolarFrontDegree = 2 },
			SunBlockerRegions = new NativeArray<CheckInSunSystem.SunBlockerRegion>(new[] { new CheckInSunSystem.SunBlockerRegion { Extent = new float3(1, 1, 1), CenterTranslation = new Translation { Value = new float3(10, 0, 5) } } }, Allocator.Temp),
			ChunkRange = ChunkRange.Create(1),
		};
		// Chunk index 0 lies inside ChunkRange.Create(1).
		job.Execute(default, 0, false, default);

		// The last ray ran from entity 3's position to the sun's position.
		Assert.Equal(new float3(30, 0, 0), cast.Start);
		Assert.Equal(new float3(0, 100, 0), cast.End);
		// The open entity keeps 1 and 1 with flag 1. The boxed one drops to 0 and 0, the unexposed
		// one stays at -1, and the roofed one gets -1 in both. Each flag after the first goes from
		// 9 to 0.
		Assert.Equal((1f, 1f, (byte)1), (suns[0].Time, suns[0].ComparisonTime, flags[0].State));
		Assert.Equal((0f, 0f, (byte)0), (suns[1].Time, suns[1].ComparisonTime, flags[1].State));
		Assert.Equal((-1f, (byte)0), (suns[2].Time, flags[2].State));
		Assert.Equal((-1f, -1f, (byte)0), (suns[3].Time, suns[3].ComparisonTime, flags[3].State));

		// A chunk outside the range is left as it is.
		suns[0] = new TakeDamageInSun { Time = -1, ComparisonTime = 1 };
		// Chunk index 1 is outside the range.
		job.Execute(default, 1, false, default);
		Assert.Equal(-1f, suns[0].Time);
		Assert.Equal((byte)1, flags[0].State);
	}

	[Fact]
	public void TheResetLeavesTheChunksInRangeToTheRaysAndMarksTheOthersUnexposed()
	{
		// One entity that was in the sun.
		var suns = new NativeArray<TakeDamageInSun>(new[] { new TakeDamageInSun { Time = 1, ComparisonTime = 1 } }, Allocator.Temp);
		using var chunk = new HostChunk(1).With(suns);
		var reset = new CheckInSunSystem.ResetIsInSunJob { ChunkRange = ChunkRange.Create(1) };

		// In range, the reset leaves the time alone; out of range, at index 1, it sets the time to
		// -1.
		reset.Execute(default, 0, false, default);
		Assert.Equal(1f, suns[0].Time);
		reset.Execute(default, 1, false, default);
		Assert.Equal(-1f, suns[0].Time);
	}

	[Fact]
	public unsafe void TheSunCheckSchedulesItsJobsWithTheSunTheScenesChunkRangeAndTheBlockerRegionsOfTheBind()
	{
		// The engine's side: one bind whose basis stands at (10, 0, 5) with one blocking surface at (2, 0, 0), a scene of 3 chunks, the sun.
		var sun = new Sun { Position = new float3(0, 100, 0), PolarFrontDegree = 2 };
		// The basis has identity rotation and unit scale, so the surface offset (2, 0, 0) places
		// the region centre at (12, 0, 5).
		var bind = new SunBlockerBindWS
		{
			SunBlockerBinds = new NativeArray<SunBlockerBind>(new[] { new SunBlockerBind { BasisLocalToWorld = float4x4.TRS(new float3(10, 0, 5), quaternion.identity, new float3(1, 1, 1)) } }, Allocator.Temp),
			BasisToSunBlockingSurfaceCenterWSNativeArray = new NativeArray<float3>(new[] { new float3(2, 0, 0) }, Allocator.Temp),
			BasisToSunBlockingSurfaceExtentWSNativeArray = new NativeArray<float3>(new[] { new float3(1, 1, 1) }, Allocator.Temp),
		};
		// Writes the bind and true into both out arguments, and returns true.
		using var binds = new HostBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("WorldBuilderClient.dll", "WorldBuilderClient.Entities", "TileModelRegistryV2"), false, "TryGetSunBlockerBindWS", "System.Boolean", "WorldBuilderClient.Entities.SunBlockerBindWS&", "System.Boolean&"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			*(SunBlockerBindWS*)a[0] = bind;
			*(bool*)a[1] = true;
			return HostBody.Box(true);
		});
		// Found by metadata token; returns one scene buffer entry with a chunk range of 3.
		using var scene = new HostBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBuffer<SceneSystemBuffer>>.NativeClassPtr, 100667100), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			HostBody.Box(new NativeArray<SceneSystemBuffer>(new[] { new SceneSystemBuffer { SunBlockerChunkRangeWS = 3 } }, Allocator.Temp)));
		// Only SunServerData gets a value; any other singleton type gets zero.
		using var singleton = new HostBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI"), true, "GetSingleton", "T"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			NativeRuntime.Method(m).GenericArguments[0].Managed == typeof(SunServerData) ? HostBody.Box(new SunServerData { Sun = sun }) : IntPtr.Zero);
		ChunkRange resetRange = default;
		CheckInSunSystem.RaycastJob raycast = default;
		CheckInSunSystem.SunBlockerRegion[] regions = null;
		// Captures the reset's range, plus a copy of the raycast job and its regions taken while
		// that job runs.
		using var jobs = new HostJobSystem((Type job, void* data) =>
		{
			if (job == typeof(CheckInSunSystem.ResetIsInSunJob))
			{
				resetRange = ((CheckInSunSystem.ResetIsInSunJob*)data)->ChunkRange;
			}
			else
			{
				raycast = *(CheckInSunSystem.RaycastJob*)data;
				regions = raycast.SunBlockerRegions.ToArray();
			}
		});

		// Both jobs reach HostJobSystem, which captures them.
		new CheckInSunSystem().OnUpdate();

		// The reset is scheduled before the raycast, and both share the scene's range of 3.
		Assert.Equal(new[] { "ProjectM.CheckInSunSystem+ResetIsInSunJob", "ProjectM.CheckInSunSystem+RaycastJob" }, jobs.Scheduled);
		Assert.Equal(ChunkRange.Create(3), resetRange);
		Assert.Equal(ChunkRange.Create(3), raycast.ChunkRange);
		Assert.Equal((sun.Position, sun.PolarFrontDegree), (raycast.Sun.Position, raycast.Sun.PolarFrontDegree));
		// The surface's region: centred where the basis moves it, its extent as authored, its tile the surface's own.
		CheckInSunSystem.SunBlockerRegion region = Assert.Single(regions);
		Assert.Equal((new float3(12, 0, 5), new float3(1, 1, 1), new int3(2, 0, 0)), (region.CenterTranslation.Value, region.Extent, region.OldTile));
	}
}

public class UserWorldRegionTests
{
	[Fact]
	public unsafe void AUserInsideARegionsOutlineEntersItAndTheChangeIsRecordedOnce()
	{
		// One region, a square from (0, 0) to (10, 10) on the ground, held by entity 7.
		var vertices = new[] { new float2 { x = 0, y = 0 }, new float2 { x = 10, y = 0 }, new float2 { x = 10, y = 10 }, new float2 { x = 0, y = 10 } };
		IntPtr queryClass = Il2CppClassPointerStore<EntityQuery>.NativeClassPtr;
		// Found by metadata token; the query reports one entity, and its base index array is [0].
		using var count = new HostBody(IL2CPP.GetIl2CppMethodByToken(queryClass, 100666012), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(1));
		using var baseIndices = new HostBody(IL2CPP.GetIl2CppMethod(queryClass, false, "CalculateBaseEntityIndexArrayAsync", "Unity.Collections.NativeArray<System.Int32>", "Unity.Collections.AllocatorManager.AllocatorHandle", "Unity.Jobs.JobHandle", "Unity.Jobs.JobHandle&"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			HostBody.Box(new NativeArray<int>(new[] { 0 }, Allocator.TempJob)));
		IntPtr lookupClass = Il2CppClassPointerStore<BufferLookup<WorldRegionPolygonVertex>>.NativeClassPtr;
		IntPtr bufferClass = Il2CppClassPointerStore<DynamicBuffer<WorldRegionPolygonVertex>>.NativeClassPtr;
		Entity looked = default;
		// Records which entity's vertex buffer is read. The buffer itself is default; its length
		// and items come from the bodies below.
		using var lookup = new HostBody(IL2CPP.GetIl2CppMethod(lookupClass, false, "get_Item", "Unity.Entities.DynamicBuffer<T>", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			looked = *(Entity*)a[0];
			return HostBody.Box(default(DynamicBuffer<WorldRegionPolygonVertex>));
		});
		using var length = new HostBody(IL2CPP.GetIl2CppMethodByToken(bufferClass, 100667071), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(vertices.Length));
		// The item body reads the vertex index from a[0].
		using var item = new HostBody(IL2CPP.GetIl2CppMethodByToken(bufferClass, 100667081), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(new WorldRegionPolygonVertex { VertexPos = vertices[*(int*)a[0]] }));
		// Each created entity is number 100; the add body below records every entity and event
		// pair passed in.
		using var create = new HostBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663689), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(new Entity { Index = 100 }));
		var recorded = new List<(Entity, CurrentWorldRegionChangedEvent)>();
		using var add = new HostBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663698), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			recorded.Add((*(Entity*)a[0], *(CurrentWorldRegionChangedEvent*)a[1]));
			return IntPtr.Zero;
		});

		// The region's chunk, and the users' chunk: one user inside the square, one outside it and already in no region.
		var regionEntities = new NativeArray<Entity>(new[] { new Entity { Index = 7 } }, Allocator.Temp);
		var polygons = new NativeArray<WorldRegionPolygon>(new[] { new WorldRegionPolygon { WorldRegion = (WorldRegionType)3 } }, Allocator.Temp);
		var users = new NativeArray<Entity>(new[] { new Entity { Index = 1 }, new Entity { Index = 2 } }, Allocator.Temp);
		// Both users start with a zeroed CurrentWorldRegion, which the expected event reports as
		// None.
		var regions = new NativeArray<CurrentWorldRegion>(2, Allocator.Temp);
		var positions = new NativeArray<Translation>(new[] { new Translation { Value = new float3(5, 3, 5) }, new Translation { Value = new float3(20, 0, 5) } }, Allocator.Temp);
		// Each job gets its own chunk, made inside the callback and disposed when Execute returns,
		// so the two chunks never hold the same methods at once.
		using var jobs = new HostJobSystem((Type job, void* data) =>
		{
			if (job == typeof(UpdateUserWorldRegionSystem.BuildMapRegionCache_Job))
			{
				using var chunk = new HostChunk(1, regionEntities).With(polygons);
				((UpdateUserWorldRegionSystem.BuildMapRegionCache_Job*)data)->Execute(default, 0, false, default);
			}
			else
			{
				// The User array is only zeroed values.
				using var chunk = new HostChunk(2, users).With(regions).With(positions).With(new NativeArray<User>(2, Allocator.Temp));
				((UpdateUserWorldRegionSystem.UpdateUsersCurrentMapRegions_Job*)data)->Execute(default, 0, false, default);
			}
		});

		// A system the engine made, with its barrier.
		var system = new UpdateUserWorldRegionSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserWorldRegionSystem>.NativeClassPtr))
		{
			_PostUpdateBarrier = new PostUpdateBarrier(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostUpdateBarrier>.NativeClassPtr)),
		};
		// Runs both jobs through HostJobSystem, then tears the system down.
		system.OnUpdate();
		system.OnDestroy();

		Assert.Equal(new[] { "ProjectM.Terrain.UpdateUserWorldRegionSystem+BuildMapRegionCache_Job", "ProjectM.Terrain.UpdateUserWorldRegionSystem+UpdateUsersCurrentMapRegions_Job" }, jobs.Scheduled);
		// The cache read the vertices of region entity 7.
		Assert.Equal(7, looked.Index);
		Assert.Equal((WorldRegionType)3, regions[0].CurrentRegion);
		Assert.Equal(WorldRegionType.None, regions[1].CurrentRegion);
		// Only user 1 changed region, so exactly one event is recorded, on entity 100 from the
		// create body.
		var (eventEntity, changed) = Assert.Single(recorded);
		Assert.Equal(100, eventEntity.Index);
		Assert.Equal((1, WorldRegionType.None, (WorldRegionType)3), (changed.User.Index, changed.PreviousRegion, changed.CurrentRegion));
	}
}

public class ChunkEdgeTemplateTests
{
	/// <summary>
	/// Makes a new native object of T's class and wraps it as T.
	/// </summary>
	private static T New<T>(Func<IntPtr, T> wrap) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	[Fact]
	public void AnEdgeTemplateLaidOnASideIsFoundInTheSetOfItsDirectionWithItsPathAndSymmetry()
	{
		var tileMap = New(p => new TerrainTileMapData(p));
		var road = new ChunkEdgePathNode { DistanceAlongEdge = 4 };
		var template = New(p => new ChunkEdgeTemplate(p));
		// Corners 1, 2, 1 read the same from either end, so the edge is expected to be symmetric.
		template.Data = new ChunkEdgeData { CornerTypes = new ushort[] { 1, 2, 1 }, EdgePathNodes = { road } };

		ChunkEdgeTemplateUtilities.SetEdgeData(ChunkEdge.Top, tileMap, template, ChunkEdgeDirection.East, true);
		ChunkEdgeTemplateUtilities.GetEdgeData(tileMap, ChunkEdge.Top, out ChunkEdgeDirection direction, out ChunkEdgeTemplate found, out bool symmetric, out List<ChunkEdgePathNode> path);

		Assert.Equal(ChunkEdgeDirection.East, direction);
		Assert.Same(template, found);
		// The tile map's TopEdge holds the template itself, not a copy.
		Assert.Same(template, tileMap.TopEdge);
		Assert.True(symmetric);
		Assert.Same(road, Assert.Single(path));

		// An edge laid south is in no set the lookup searches: nothing is found.
		template.Data.CornerTypes = new ushort[] { 1, 2 };
		ChunkEdgeTemplateUtilities.SetEdgeData(ChunkEdge.Left, tileMap, template, ChunkEdgeDirection.South, false);
		// The direction is stored even though the lookup then finds nothing.
		Assert.Equal(ChunkEdgeDirection.South, tileMap.LeftEdgeDirection);
		ChunkEdgeTemplateUtilities.GetEdgeData(tileMap, ChunkEdge.Left, out _, out ChunkEdgeTemplate missing, out bool notSymmetric, out List<ChunkEdgePathNode> noPath);
		Assert.Null(missing);
		Assert.Null(noPath);
		Assert.False(notSymmetric);

		// The same corners read from the other end differ: the top edge no longer reads as symmetric.
		ChunkEdgeTemplateUtilities.GetEdgeData(tileMap, ChunkEdge.Top, out _, out _, out bool nowSymmetric, out _);
		Assert.False(nowSymmetric);
	}
}
