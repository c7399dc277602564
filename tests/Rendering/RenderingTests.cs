/*
 * Exercises rendering jobs and systems by laying out their inputs in native memory and reading
 * back what the code writes into local memory. Engine methods are replaced with managed bodies:
 * the chunk accessors, the heap constructor, BatchRendererGroup registration, world lookups and
 * EntityManager.AddComponent. Boxed turns a value into what the host unboxes as a native return,
 * and ArrayOf copies values into persistent native arrays. Replacement bodies are set just before
 * the code under test runs and cleared just after, some in finally blocks. BufferPool and
 * MappedBuffer are checked directly, with no replaced methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using StandInHost;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Rendering;
using Unity.Scenes;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace Tests.Rendering;

public unsafe class RenderingTests
{
	// A native object holding the value boxed: the host unboxes past its 16-byte header.
	private static IntPtr Boxed<T>(T value) where T : unmanaged
	{
		// The block is the header size plus the value's size, zeroed, and the value goes right
		// after the header where the host reads it.
		byte* box = (byte*)NativeMemory.AllocZeroed((nuint)(NativeRuntime.HeaderSize + sizeof(T)));
		*(T*)(box + NativeRuntime.HeaderSize) = value;
		return (IntPtr)box;
	}

	private static NativeArray<T> ArrayOf<T>(params T[] values) where T : unmanaged
	{
		// The array's length equals the number of values, which are copied element by element.
		var array = new NativeArray<T>(values.Length, Allocator.Persistent);
		for (int i = 0; i < values.Length; i++)
			array[i] = values[i];
		return array;
	}

	private static IntPtr ChunkMethod(string name, string returnType, params string[] args) =>
		IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr, name != "get_Count", name, returnType, args);

	private static IntPtr GetNativeArrayMethod => ChunkMethod("GetNativeArray", "Unity.Collections.NativeArray<T>", "Unity.Entities.ComponentTypeHandle<T>&");

	[Fact]
	public void EmitDrawCommandsEmitsOneDrawPerValueIndexAndMaterialMeshSlot()
	{
		var visibility = new ChunkVisibility();
		// Bits 0, 1 and 2 mark instances 0 to 2 visible.
		visibility.VisibleEntities.FixedElementField = 0b111;
		// BatchIndex carries batch 5 with the motion-vector tag bit set, which the emitted draws
		// must not keep.
		var item = new ChunkVisibilityItem
		{
			Visibility = &visibility,
			BatchIndex = 5 | DrawStream.TagBits.NeedsMotionVectorPassMask,
			FilterIndex = 2,
			ValueIndicesPtr = new UnsafeList<int> { m_length = 3 },
		};
		// Instances 0 and 1 share value index 7, and instance 2 has 9.
		int* values = &item.ValueIndices.FixedElementField;
		values[0] = 7;
		values[1] = 7;
		values[2] = 9;
		var items = ArrayOf(item);
		// A one-element list viewing the native item array, which the job reads through an
		// IndirectList pointer.
		var list = new UnsafeList<ChunkVisibilityItem> { Ptr = (ChunkVisibilityItem*)items.GetUnsafePtr(), m_length = 1, m_capacity = 1 };

		var batches = new NativeParallelHashMap<EntitiesGraphicsRenderMeshArraysInfo, int>(4, Allocator.Persistent);
		// The batch info with draw command offset 10 and count 2 is stored with value 5.
		batches.m_HashMapData.TryAdd(new EntitiesGraphicsRenderMeshArraysInfo { drawCommandOffset = 10, drawCommandCount = 2 }, 5);
		// The first mesh info has material 3 and mesh 4; the second is all zeros.
		var meshInfos = ArrayOf(new MaterialMeshInfo { Material = 3, Mesh = 4 }, new MaterialMeshInfo());

		var draws = new NativeArray<EmittedDraw>(16, Allocator.Persistent);
		int drawCount = 0;
		// Each mask is a single 64-bit word, one bit per instance of the chunk.
		ulong excluded = 0, hybrid = 0, lod = 0;
		var filtered = new FilteredInstanceIndices
		{
			ExcludedMask = new InstanceMask { Bits = &excluded, Length = 64 },
			IsHybridRenderedMask = new InstanceMask { Bits = &hybrid, Length = 64 },
			IsLodRenderedMask = new InstanceMask { Bits = &lod, Length = 64 },
		};
		var stats = new DrawCommandStats();
		var job = new EmitDrawCommandsJob
		{
			VisibilityItems = new IndirectList<ChunkVisibilityItem> { List = &list },
			BRGRenderMeshArrays = batches,
			DrawCommandOutput = new ChunkDrawCommandOutput
			{
				BatchEmitter = new BatchDrawEmitter { Draws = (EmittedDraw*)draws.GetUnsafePtr(), Capacity = 16, Count = &drawCount },
				FilteredInstanceIndicesPtr = &filtered,
				StatsPtr = &stats,
			},
		};

		// Every GetNativeArray call answers with the mesh infos, whatever component type is asked
		// for.
		NativeRuntime.SetMethodBody(GetNativeArrayMethod, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => Boxed(meshInfos));
		job.Execute(0);
		NativeRuntime.SetMethodBody(GetNativeArrayMethod, null);

		// Instances 0 and 2 draw; 1 repeats 0's value index. The motion tag bit is stripped from the batch.
		Assert.Equal(2, drawCount);
		Assert.Equal(0u, draws[0].Settings.InstanceIndex);
		EmittedDraw draw = draws[1];
		Assert.Equal(2u, draw.Settings.InstanceIndex);
		Assert.Equal(5, draw.Settings.BatchIndex);
		Assert.Equal(2, draw.Settings.FilterIndex);
		Assert.Equal(-1, draw.Settings.DeformedMeshIndex);
		// Instances 0 and 2, the two that drew, set bits 0 and 2 of the excluded and LOD masks,
		// giving 0b101.
		Assert.Equal(0b101ul, excluded);
		Assert.Equal(0b101ul, lod);
		// The job marks the first mesh info in the shared array by setting bit 31 of its
		// SubMeshInfo.
		Assert.True((meshInfos[0].SubMeshInfo & (1u << 31)) != 0);
		// All three visible instances count as drawn, including the one that repeated a value
		// index.
		Assert.Equal(3ul, stats.ApproxDrawnInstances);
		Assert.Equal(0ul, stats.ProcessedButInvisibleInstances);
	}

	[Fact]
	public void EmitDrawCommandsKeepsADrawForEachVisibleInstanceOfAChunkWithItsOwnTransformAndTheMaterialMeshInfosSubMesh()
	{
		// Instances 0, 2 and 3 are visible, 1 is hidden between them.
		var visibility = new ChunkVisibility();
		visibility.VisibleEntities.FixedElementField = 0b1101;
		var item = new ChunkVisibilityItem
		{
			Visibility = &visibility,
			BatchIndex = 5,
			ChunkWorldAABBCenter = new float3(3, 4, 0),
			ValueIndicesPtr = new UnsafeList<int> { m_length = 3 },
		};
		int* values = &item.ValueIndices.FixedElementField;
		// Four distinct value indices, 7 to 10, so no instance is skipped as a repeat the way
		// instance 1 was in the previous test.
		for (int i = 0; i < 4; i++)
			values[i] = 7 + i;
		var items = ArrayOf(item);
		var list = new UnsafeList<ChunkVisibilityItem> { Ptr = (ChunkVisibilityItem*)items.GetUnsafePtr(), m_length = 1, m_capacity = 1 };
		var batches = new NativeParallelHashMap<EntitiesGraphicsRenderMeshArraysInfo, int>(4, Allocator.Persistent);
		// One draw command at offset 10, which every kept draw carries.
		batches.m_HashMapData.TryAdd(new EntitiesGraphicsRenderMeshArraysInfo { drawCommandOffset = 10, drawCommandCount = 1 }, 5);
		// SubMeshInfo 2 becomes each draw's SubMeshIndex.
		var meshInfos = ArrayOf(new MaterialMeshInfo { Material = 3, Mesh = 4, SubMeshInfo = 2 });
		// Instance 2 mirrors its mesh, instance 3 is flagged flipped.
		var transforms = ArrayOf(LocalToWorldOf(1, 0), LocalToWorldOf(-1, 0), LocalToWorldOf(-1, 0), LocalToWorldOf(1, -1));
		// One deformed mesh index per instance, 100 to 103, so each draw shows whose index it
		// took.
		var deformed = ArrayOf(new EntityDeformedMeshIndex { Value = 100 }, new EntityDeformedMeshIndex { Value = 101 }, new EntityDeformedMeshIndex { Value = 102 }, new EntityDeformedMeshIndex { Value = 103 });
		var draws = new NativeArray<EmittedDraw>(4, Allocator.Persistent);
		int drawCount = 0;
		ulong excluded = 0, hybrid = 0, lod = 0;
		var filtered = new FilteredInstanceIndices
		{
			ExcludedMask = new InstanceMask { Bits = &excluded, Length = 64 },
			IsHybridRenderedMask = new InstanceMask { Bits = &hybrid, Length = 64 },
			IsLodRenderedMask = new InstanceMask { Bits = &lod, Length = 64 },
		};
		var stats = new DrawCommandStats();
		var job = new EmitDrawCommandsJob
		{
			VisibilityItems = new IndirectList<ChunkVisibilityItem> { List = &list },
			BRGRenderMeshArrays = batches,
			DrawCommandOutput = new ChunkDrawCommandOutput
			{
				NeedExplicitDepthSorting = true,
				BatchEmitter = new BatchDrawEmitter { Draws = (EmittedDraw*)draws.GetUnsafePtr(), Capacity = 4, Count = &drawCount },
				FilteredInstanceIndicesPtr = &filtered,
				StatsPtr = &stats,
			},
		};

		IntPtr has = ChunkMethod("Has", "System.Boolean", "Unity.Entities.ComponentTypeHandle<T>&");
		// Has answers true for every component, so the job reads the transforms and deformed
		// indices. GetNativeArray then picks its array by the generic argument's name, and any
		// other type, including none, gets the deformed indices.
		NativeRuntime.SetMethodBody(has, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => Boxed(true));
		NativeRuntime.SetMethodBody(GetNativeArrayMethod, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
			NativeRuntime.Method(method).GenericArguments[0]?.Name switch
			{
				"MaterialMeshInfo" => Boxed(meshInfos),
				"LocalToWorld" => Boxed(transforms),
				_ => Boxed(deformed),
			});
		job.Execute(0);
		NativeRuntime.SetMethodBody(has, null);
		NativeRuntime.SetMethodBody(GetNativeArrayMethod, null);

		Assert.Equal(3, drawCount);
		var kept = new[] { draws[0], draws[1], draws[2] };
		Assert.Equal(new uint[] { 0, 2, 3 }, kept.Select(draw => draw.Settings.InstanceIndex));
		// Only instance 2, the mirrored one, flips its winding.
		Assert.Equal(new[] { false, true, false }, kept.Select(draw => draw.Settings.FlipWinding));
		// Instance 3 is the one whose transform puts -1 in c0.w.
		Assert.Equal(new[] { false, false, true }, kept.Select(draw => draw.Settings.LocalToWorldIsFlipped));
		Assert.Equal(new[] { 100, 102, 103 }, kept.Select(draw => draw.Settings.DeformedMeshIndex));
		// The material property range starts at each draw's own instance index.
		Assert.Equal(new[] { 0, 2, 3 }, kept.Select(draw => draw.Settings.PackedMaterialPropertyRange.InstanceIndex));
		Assert.All(kept, draw =>
		{
			Assert.Equal(10, draw.DrawOffset);
			Assert.Equal(2, draw.Settings.SubMeshIndex);
			Assert.Equal(5f, draw.Depth);
		});
	}

	/// <summary>
	/// Builds an identity matrix except for c0.x, the X scale, and c0.w, which these tests use to
	/// mark a transform as flipped.
	/// </summary>
	private static LocalToWorld LocalToWorldOf(float scaleX, float flipped) => new LocalToWorld
	{
		Value = new float4x4 { c0 = new float4(scaleX, 0, 0, flipped), c1 = new float4(0, 1, 0, 0), c2 = new float4(0, 0, 1, 0), c3 = new float4(0, 0, 0, 1) },
	};

	[Fact]
	public void BatchCompactionCountsOutOfBoundsMeshInfosAndScattersUnreferencedBatches()
	{
		var words = new NativeArray<long>(2, Allocator.Persistent);
		// Each index sets bit index % 64 of word index / 64. So 3 sets bit 3 of word 0, 70 sets
		// bit 6 of word 1, and 64 sets bit 0 of word 1.
		new InitializeUnreferencedIndicesScatterJob { ExistingBatchIndices = ArrayOf(3, 70, 64), UnreferencedBatchIndices = words }.Run(3);
		Assert.Equal(1L << 3, words[0]);
		Assert.Equal((1L << 6) | 1L, words[1]);

		var materials = ArrayOf(new BatchMaterialID { value = 11 });
		var meshes = ArrayOf(new BatchMeshID { value = 12 });
		// Arrays with one material (11) and one mesh (12), which are the bounds the mesh infos are
		// checked against.
		var arrays = new BRGRenderMeshArrays
		{
			Arrays = new BRGRenderMeshArray
			{
				Materials = new UnsafeList<BatchMaterialID> { Ptr = (BatchMaterialID*)materials.GetUnsafePtr(), m_length = 1 },
				Meshes = new UnsafeList<BatchMeshID> { Ptr = (BatchMeshID*)meshes.GetUnsafePtr(), m_length = 1 },
			},
		};
		// Two of these three entries fall outside those bounds.
		var meshInfos = ArrayOf(
			new MaterialMeshInfo { Material = -1, Mesh = -1 },
			new MaterialMeshInfo { Material = -2, Mesh = -1 },
			new MaterialMeshInfo { Material = 5, Mesh = 0 });
		int outOfBounds = 0;
		// The counter points at a local int so the job's increments can be read afterwards.
		var job = new BoundsCheckMaterialMeshIndexJob { BRGRenderMeshArrays = arrays, EntitiesWithOutOfBoundsMMI = new UnsafeAtomicCounter32 { Counter = (IntPtr)(&outOfBounds) } };

		IntPtr count = ChunkMethod("get_Count", "System.Int32");
		NativeRuntime.SetMethodBody(GetNativeArrayMethod, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => Boxed(meshInfos));
		// Count reports three entries, so the job checks every mesh info.
		NativeRuntime.SetMethodBody(count, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => Boxed(3));
		job.Execute(default, 0, false, default);
		NativeRuntime.SetMethodBody(GetNativeArrayMethod, null);
		NativeRuntime.SetMethodBody(count, null);

		Assert.Equal(2, outOfBounds);
	}

	[Fact]
	public void TheGraphicsSystemBuildsItsHeapsAtTheirSizesAndRegistersPropertyTypesOnceAndMeshesAndMaterialsWithItsBatchRendererGroup()
	{
		EntitiesGraphicsSystem.RegisterMaterialPropertyType<BuiltinMaterialPropertyUnity_DynamicLightmapST>("unity_DynamicLightmapST");
		// The type is registered already, so registering it under another name throws.
		Assert.Throws<ArgumentException>(() => EntitiesGraphicsSystem.RegisterMaterialPropertyType(typeof(BuiltinMaterialPropertyUnity_DynamicLightmapST), "_Other", -1));

		var system = new EntitiesGraphicsSystem();
		// Runs HeapAllocator's type initializer so its native class is bound before its
		// constructor is looked up.
		RuntimeHelpers.RunClassConstructor(typeof(HeapAllocator).TypeHandle);
		IntPtr heapCtor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr, false, ".ctor", "System.Void", "System.UInt64", "System.UInt32");
		var heapSizes = new List<ulong>();
		NativeRuntime.SetMethodBody(heapCtor, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The first argument is the UInt64 heap size.
			heapSizes.Add(*(ulong*)args[0]);
			return IntPtr.Zero;
		});
		system.OnCreate();
		NativeRuntime.SetMethodBody(heapCtor, null);
		// The GPU heap of 1.5 GiB, then the chunk-metadata heap of 1 << 21 entries.
		Assert.Equal(new ulong[] { 1536 << 20, 1 << 21 }, heapSizes);
		var material = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr));
		var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
		IntPtr brg = Il2CppClassPointerStore<BatchRendererGroup>.NativeClassPtr;
		IntPtr registerMaterial = IL2CPP.GetIl2CppMethod(brg, false, "RegisterMaterial", "UnityEngine.Rendering.BatchMaterialID", "UnityEngine.Material");
		IntPtr registerMesh = IL2CPP.GetIl2CppMethod(brg, false, "RegisterMesh", "UnityEngine.Rendering.BatchMeshID", "UnityEngine.Mesh");
		var registered = new List<IntPtr>();
		NativeRuntime.SetMethodBody(registerMaterial, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The first argument slot holds the native Material or Mesh pointer, recorded to prove
			// the system passes on the same object.
			registered.Add(*(IntPtr*)args);
			return Boxed(new BatchMaterialID { value = 21 });
		});
		NativeRuntime.SetMethodBody(registerMesh, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			registered.Add(*(IntPtr*)args);
			return Boxed(new BatchMeshID { value = 22 });
		});

		// The system returns exactly the ids the engine answered, 21 and 22.
		Assert.Equal(21u, system.RegisterMaterial(material).value);
		Assert.Equal(22u, system.RegisterMesh(mesh).value);
		NativeRuntime.SetMethodBody(registerMaterial, null);
		NativeRuntime.SetMethodBody(registerMesh, null);
		Assert.Equal(new[] { material.Pointer, mesh.Pointer }, registered);
	}

	[Fact]
	public void TheBufferPoolReusesFreedIdsBeforeMakingBuffers()
	{
		using var pool = new BufferPool(16, 4, ComputeBufferType.Structured, ComputeBufferMode.Immutable);
		Assert.Equal(0, pool.GetBufferId());
		Assert.Equal(1, pool.GetBufferId());
		ComputeBuffer second = pool.GetBufferFromId(1);
		// Freed in the order 1 then 0, the ids come back as 0 then 1, and id 1 still owns the same
		// buffer object. The pool makes id 2 only after every freed id is reused.
		pool.PutBufferId(1);
		pool.PutBufferId(0);
		Assert.Equal(0, pool.GetBufferId());
		Assert.Equal(1, pool.GetBufferId());
		Assert.Same(second, pool.GetBufferFromId(1));
		Assert.Equal(2, pool.GetBufferId());
	}

	[Fact]
	public void AMappedBufferMarkerPacksOffsetAndSizeAndUnpacksThem()
	{
		// A size above int.MaxValue checks that the marker keeps the size's full 32 bits through
		// the round trip.
		long marker = MappedBuffer.PackMarker(0x1234, 0x80000001);
		MappedBuffer.UnpackMarker(marker, out long offset, out long size);
		Assert.Equal(0x1234, offset);
		Assert.Equal(0x80000001, size);
	}

	[Fact]
	public void PushingMeshDataRailsTheSkinMatricesToAPowerOfTwoOfAtLeast256()
	{
		var world = new World(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World>.NativeClassPtr));
		var resize = new PushMeshDataSystemBase.ResizeBuffersSystem();
		IntPtr getWorld = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663607);
		IntPtr getOrCreate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<World>.NativeClassPtr, 100665073);
		// Both replaced lookups return fixed objects, so the system finds this world and this
		// resize system.
		NativeRuntime.SetMethodBody(getWorld, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => world.Pointer);
		NativeRuntime.SetMethodBody(getOrCreate, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => resize.Pointer);
		var system = new PushMeshDataSystemBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemBase>.NativeClassPtr));
		system.OnCreate();
		system.OnUpdate();
		NativeRuntime.SetMethodBody(getWorld, null);
		NativeRuntime.SetMethodBody(getOrCreate, null);

		// During create, the resize system is given the pushing system as its parent.
		Assert.Same(system, resize.Parent);
		Assert.True(resize.m_MeshHashToSharedMeshData.IsCreated);
		// The skin-matrix push buffer ends at length 256.
		Assert.Equal(256, SkinningUtils.BufferSkinMatricesPush.Length);
	}

	[Fact]
	public void AddingWorldAndChunkRenderBoundsAddsWorldBoundsBeforeChunkBounds()
	{
		IntPtr getTypeIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, 100665337);
		IntPtr addComponent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "AddComponent", "System.Void", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentType");
		var added = new List<string>();
		var names = new Dictionary<int, string>();
		// Each type index carries the hash of the generic argument's name. The name is kept under
		// that hash so the AddComponent body can turn the index back into a name.
		NativeRuntime.SetMethodBody(getTypeIndex, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			string name = NativeRuntime.Method(method).GenericArguments[0]?.Name ?? "";
			names[name.GetHashCode()] = name;
			return Boxed(new TypeIndex { Value = name.GetHashCode() });
		});
		NativeRuntime.SetMethodBody(addComponent, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The ComponentType is the second argument, after the query.
			added.Add(names[((ComponentType*)args[1])->TypeIndex.Value]);
			return IntPtr.Zero;
		});
		try
		{
			var system = new AddWorldAndChunkRenderBounds();
			system.OnCreate();
			system.OnUpdate();
		}
		finally
		{
			NativeRuntime.SetMethodBody(getTypeIndex, null);
			NativeRuntime.SetMethodBody(addComponent, null);
		}

		// World render bounds must be added before chunk render bounds.
		Assert.Equal(new[] { "WorldRenderBounds", "ChunkWorldRenderBounds" }, added);
	}

	[Fact]
	public void ChunkRenderBoundsAreAddedAsAChunkComponent()
	{
		IntPtr flagField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ChunkComponentTypeFlag");
		IntPtr addComponent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "AddComponent", "System.Void", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentType");
		// Bit 29 is written into the static ChunkComponentTypeFlag field so it shows up in the
		// built type indices, and the field is reset to 0 afterwards.
		int flag = 1 << 29, none = 0;
		var added = new List<ComponentType>();
		IL2CPP.il2cpp_field_static_set_value(flagField, &flag);
		NativeRuntime.SetMethodBody(addComponent, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			added.Add(*(ComponentType*)args[1]);
			return IntPtr.Zero;
		});
		try
		{
			var system = new AddWorldAndChunkRenderBounds();
			system.OnCreate();
			system.OnUpdate();
		}
		finally
		{
			IL2CPP.il2cpp_field_static_set_value(flagField, &none);
			NativeRuntime.SetMethodBody(addComponent, null);
		}

		// Only the second added type, the chunk bounds, carries the flag.
		Assert.Equal((0, flag), (added[0].TypeIndex.Value & flag, added[1].TypeIndex.Value & flag));
	}

	[Fact]
	public void TheSceneBoundingVolumeBecomesTheBoxAroundTheRenderedBounds()
	{
		var world = new World(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<World>.NativeClassPtr));
		var bounds = new NativeList<WorldRenderBounds>(2, Allocator.Persistent);
		// This box spans (-1, -2, -3) to (1, 2, 3), and the next spans (4, -1, -1) to (6, 1, 1).
		// The box around both therefore runs from (-1, -2, -3) to (6, 2, 3).
		bounds.Add(new WorldRenderBounds { Value = new AABB { Center = new float3(0, 0, 0), Extents = new float3(1, 2, 3) } });
		bounds.Add(new WorldRenderBounds { Value = new AABB { Center = new float3(5, 0, 0), Extents = new float3(1, 1, 1) } });
		var volume = new SceneBoundingVolume();

		IntPtr getWorld = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr, 100663607);
		IntPtr toList = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityQuery>.NativeClassPtr, true, "ToComponentDataListAsync", "Unity.Collections.NativeList<T>", "Unity.Collections.AllocatorManager.AllocatorHandle", "Unity.Jobs.JobHandle&");
		IntPtr systemApi = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemAPI");
		IntPtr getComponentRW = IL2CPP.GetIl2CppMethod(systemApi, true, "GetComponentRW", "Unity.Entities.RefRW<T>", "Unity.Entities.Entity");
		NativeRuntime.SetMethodBody(getWorld, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => world.Pointer);
		// The component list query answers with both bounds.
		NativeRuntime.SetMethodBody(toList, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => Boxed(bounds));
		// A RefRW over the local volume, so the system's write lands in it.
		IntPtr volumeRef = Boxed(new RefRW<SceneBoundingVolume>((byte*)&volume));
		NativeRuntime.SetMethodBody(getComponentRW, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => volumeRef);
		var system = new UpdateSceneBoundingVolumeFromRendererBounds();
		system.OnUpdate();
		NativeRuntime.SetMethodBody(getWorld, null);
		NativeRuntime.SetMethodBody(toList, null);
		NativeRuntime.SetMethodBody(getComponentRW, null);

		Assert.Equal(new float3(-1, -2, -3), volume.Value.Min);
		Assert.Equal(new float3(6, 2, 3), volume.Value.Max);
	}
}
