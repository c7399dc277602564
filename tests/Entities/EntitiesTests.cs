/*
 * Each test gives selected native methods a temporary body through HostBody, calls the managed
 * engine API, and checks what reached those bodies or what the API returned. WorldTests place
 * WorldUnmanagedImpl in zeroed native memory and fill in its system slot table, creation-order
 * list and version counters by hand. Those tests cover handle lookup, teardown and the
 * group-allocator guard. The other classes cover content ids, aspect types, ordering attributes,
 * the entity patching jobs, command-buffer trace names, and generic calls closed over their type
 * arguments. A body is removed when its HostBody is disposed, so a using var declaration keeps it
 * only until the end of its test.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime;
using StandInHost;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Content;
using Unity.Mathematics;
using Xunit;

namespace Tests.Entities;

/// <summary>Gives a native method a body for the length of a test.</summary>
internal sealed unsafe class HostBody : IDisposable
{
	private readonly IntPtr method;

	public HostBody(IntPtr method, NativeMethodBody body)
	{
		this.method = method;
		// The body stays until Dispose, which sets it back to null.
		NativeRuntime.SetMethodBody(method, body);
	}

	/// <summary>
	/// Copies the value into a native box of the class registered for T; the address of the local
	/// value is used only for the length of this call.
	/// </summary>
	public static IntPtr Box<T>(T value) where T : unmanaged => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

	public void Dispose() => NativeRuntime.SetMethodBody(method, null);
}

public class WorldTests
{
	private static unsafe WorldUnmanagedImpl* NewWorld(string name)
	{
		// The world is allocated zeroed before the constructor runs, so fields the constructor
		// does not set start at zero.
		var world = (WorldUnmanagedImpl*)NativeMemory.AllocZeroed((nuint)sizeof(WorldUnmanagedImpl));
		*world = new WorldUnmanagedImpl(null, 7, default, default, default, null, name);
		return world;
	}

	[Fact]
	public unsafe void AWorldIsNamedAndVersionedAndItsTeardownFreesEverySystemSlot()
	{
		// A name one character longer than WorldFlagsHelper.WorldNameLength is rejected with
		// InvalidOperationException.
		Assert.Throws<InvalidOperationException>(() => NewWorld(new string('w', WorldFlagsHelper.WorldNameLength + 1)));
		WorldUnmanagedImpl* world = NewWorld("Server World");
		Assert.Equal("Server World", world->Name.ToString());
		// The sequence number is the 7 that NewWorld passes to the constructor, and a new world
		// starts at version 1.
		Assert.Equal(7UL, world->SequenceNumber);
		Assert.Equal(1, world->Version);

		// The version wraps from -1 straight to 1: zero marks an unset handle.
		*(int*)((byte*)world + 368) = -1;
		world->BumpVersion();
		Assert.Equal(1, world->Version);

		// Three systems in slots 0 to 2, created in that order.
		var level1 = (WorldUnmanagedImpl.StateAllocLevel1*)NativeMemory.AllocZeroed((nuint)sizeof(WorldUnmanagedImpl.StateAllocLevel1));
		// Room for three SystemState entries, one per slot used below.
		level1->States = (SystemState*)NativeMemory.AllocZeroed((nuint)(3 * sizeof(SystemState)));
		world->_stateMemory.m_Level1 = level1;
		// Clearing bits 0 to 2 marks slots 0, 1 and 2 as taken and every other slot as free; after
		// Dispose all bits are set again.
		world->_stateMemory.m_FreeBits = ~0b111UL;
		// The creation-order list is filled by hand with length and capacity 3 and uses the
		// Persistent allocator.
		world->sysHandlesInCreationOrder = new UnsafeList<PerWorldSystemInfo>
		{
			Ptr = (PerWorldSystemInfo*)AllocatorManager.Allocate(AllocatorManager.Persistent, sizeof(PerWorldSystemInfo), 8, 3),
			m_length = 3,
			m_capacity = 3,
			Allocator = AllocatorManager.Persistent,
		};
		SystemHandle[] handles = new SystemHandle[3];
		for (ushort i = 0; i < 3; i++)
		{
			// Slot i has version i+1 and its handle has generation i+1, so the two match and the
			// handle resolves.
			level1->Version[i] = (ushort)(i + 1);
			handles[i] = new SystemHandle { m_Index = i, m_Generation = (ushort)(i + 1), Version = world->Version };
			var state = (SystemState*)AllocatorManager.Allocate(AllocatorManager.Persistent, sizeof(SystemState), 8);
			*state = default;
			// Each per-system state records Persistent as its dispose allocator, which is the
			// allocator it was taken from.
			state->m_DisposeAllocator = AllocatorManager.Persistent;
			world->sysHandlesInCreationOrder[i] = new PerWorldSystemInfo { systemIndex = i, ptrToSystemState = state };
			// The handle resolves to the entry in the slot table, level1->States + i, and not to
			// the separately allocated state in the creation list.
			Assert.True(world->ResolveSystemState(handles[i]) == level1->States + i);
		}
		// Slot 1 has version 2, so a handle with generation 9 does not match and resolves to null.
		Assert.True(world->ResolveSystemState(new SystemHandle { m_Index = 1, m_Generation = 9 }) == null);

		world->Dispose();

		// Dispose raises the world version from 1 to 2.
		Assert.Equal(2, world->Version);
		Assert.Equal(ulong.MaxValue, world->_stateMemory.m_FreeBits);
		Assert.True(world->DoubleUpdateAllocators == null);
		Assert.Equal(0, world->sysHandlesInCreationOrder.Length);
		for (ushort i = 0; i < 3; i++)
		{
			SystemHandle handle = handles[i];
			// Teardown increases every slot version by one (slot 0 goes from 1 to 2), so each old
			// handle stops matching: the plain lookup returns null and the checked lookup throws
			// ArgumentException.
			Assert.Equal(i + 2, level1->Version[i]);
			Assert.True(world->ResolveSystemState(handle) == null);
			Assert.Throws<ArgumentException>(() => world->ResolveSystemStateChecked(handle));
		}
	}

	[Fact]
	public unsafe void AWorldIsNotDisposedWhileASystemGroupRuns()
	{
		WorldUnmanagedImpl* world = NewWorld("Client World");
		DoubleRewindableAllocators* groupAllocators = (DoubleRewindableAllocators*)NativeMemory.AllocZeroed((nuint)sizeof(DoubleRewindableAllocators));
		// While a group allocator is installed, Dispose throws InvalidOperationException; once
		// RestoreGroupAllocator has run, Dispose completes.
		world->SetGroupAllocator(groupAllocators);
		Assert.Throws<InvalidOperationException>(() => world->Dispose());
		world->RestoreGroupAllocator(world->DoubleUpdateAllocators);
		world->Dispose();
	}

	[Fact]
	public unsafe void DestroyingASystemThatWasRunningStopsItThoughItsQueriesNoLongerMatch()
	{
		IntPtr mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemState>.NativeClassPtr, "kPreviouslyEnabledMask");
		IntPtr stop = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemState>.NativeClassPtr, false, "CallOnStopRunningForTypeFlags", "System.Void");
		// A flag value of 4 has the bit that the static mask is set to below.
		uint previouslyEnabled = 4, none = 0;
		int stops = 0;
		// Setting the static kPreviouslyEnabledMask to 4 makes a system whose flags contain that
		// bit count as previously enabled.
		IL2CPP.il2cpp_field_static_set_value(mask, &previouslyEnabled);
		// Each call to CallOnStopRunningForTypeFlags increases stops by one.
		using var body = new HostBody(stop, (IntPtr m, IntPtr o, void** a, ref IntPtr e) => { stops++; return IntPtr.Zero; });
		try
		{
			// The host's ShouldRunSystem reads false: the system's queries match nothing now.
			WorldUnmanagedImpl* world = NewWorld("Server World");
			var state = (SystemState*)NativeMemory.AllocZeroed((nuint)sizeof(SystemState));
			state->m_Flags = previouslyEnabled;
			world->DestroyManagedSystem(state);
			// The flags contain the mask bit, so destroying the system stops it once.
			Assert.Equal(1, stops);

			// One that never started is not stopped.
			state->m_Flags = 0;
			// With flags 0 the mask bit is missing, so stops stays at 1.
			world->DestroyManagedSystem(state);
			Assert.Equal(1, stops);
		}
		finally
		{
			// Sets the mask back to 0 so the value written above does not carry into other tests.
			IL2CPP.il2cpp_field_static_set_value(mask, &none);
		}
	}
}

public class ContentIdTests
{
	[Fact]
	public void ContentIdsAreValidOnceSetAndCompareHashAndPrintByTheirHash()
	{
		Hash128 hash = new Hash128 { Value = new uint4 { x = 0x10, y = 0x2000, z = 0x300000, w = 0x40000000 } };
		ContentFileId file = new ContentFileId { Value = hash };
		ContentSceneId scene = new ContentSceneId { Value = hash };

		Assert.False(default(ContentFileId).IsValid);
		Assert.False(default(ContentSceneId).IsValid);
		Assert.True(file.IsValid);
		Assert.True(scene.IsValid);
		Assert.True(file.Equals(new ContentFileId { Value = hash }));
		Assert.False(file.Equals(default));
		Assert.Equal(new ContentFileId { Value = hash }.GetHashCode(), file.GetHashCode());
		Assert.NotEqual(default(ContentSceneId).GetHashCode(), scene.GetHashCode());
		// The hash prints as x, y, z and w in turn, each as eight hex digits, so 0x10 becomes
		// "00000010" at the start.
		Assert.Equal("00000010000020000030000040000000", file.ToString());
		Assert.Equal(file.ToString(), scene.ToString());
	}
}

public class AspectTypeTests
{
	[Fact]
	public unsafe void AspectTypesCompareByIndexAndConvertThroughTheTypeManager()
	{
		AspectType three = AspectType.FromTypeIndex(3);
		AspectType five = AspectType.FromTypeIndex(5);
		Assert.True(three < five);
		Assert.True(five > three);
		Assert.True(three == AspectType.FromTypeIndex(3));
		Assert.True(three != five);
		// The hash code is the type index itself, 3.
		Assert.Equal(3, three.GetHashCode());

		IntPtr entityClass = Il2CppClassPointerStore<Entity>.NativeClassPtr;
		IntPtr typeManager = Il2CppClassPointerStore<TypeManager>.NativeClassPtr;
		// The type manager knows Entity as aspect type 11.
		using var index = new HostBody(IL2CPP.GetIl2CppMethodByToken(typeManager, 100665397), (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
			HostBody.Box(IL2CPP.il2cpp_class_from_type(((Il2CppSystem.Type)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>((IntPtr)args[0])).TypeHandle.value) == entityClass ? 11 : -1));
		// Returns the native Entity type for index 11 and a zero pointer for any other index.
		using var type = new HostBody(IL2CPP.GetIl2CppMethodByToken(typeManager, 100665396), (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
			*(int*)args[0] == 11 ? Il2CppType.Of<Entity>().Pointer : IntPtr.Zero);

		// Converting from System.Type goes through the first body, which gives index 11;
		// GetManagedType and ToString go back through the second body.
		AspectType entity = typeof(Entity);
		Assert.Equal(11, entity.TypeIndex);
		Assert.Equal(typeof(Entity), entity.GetManagedType());
		Assert.Equal("Unity.Entities.Entity", entity.ToString());
		// Index 5 maps to a zero pointer, so no managed type is found.
		Assert.Null(five.GetManagedType());
	}
}

public class TypeTreeTests
{
	[Fact]
	public unsafe void TheTypeTreeLookupsHandTheEngineTheDisplayClassDataByReference()
	{
		IntPtr typeManager = Il2CppClassPointerStore<TypeManager>.NativeClassPtr;
		var closure = new TypeManager.__c__DisplayClass151_0();
		var seen = new IntPtr[2];
		// Each body records args[1], the second native argument, which is where the closure
		// arrives.
		using var first = new HostBody(IL2CPP.GetIl2CppMethodByToken(typeManager, 100665448), (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { seen[0] = (IntPtr)args[1]; return IntPtr.Zero; });
		using var second = new HostBody(IL2CPP.GetIl2CppMethodByToken(typeManager, 100665449), (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { seen[1] = (IntPtr)args[1]; return IntPtr.Zero; });

		// The first argument is null; only the closure passed by ref matters here.
		TypeManager.Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_0(null, ref closure);
		TypeManager.Method_Internal_Static_TypeTreeNode_Type_byref___c__DisplayClass151_0_1(null, ref closure);

		// Both calls received the address of the boxed closure's data, so the closure is handed
		// over by reference to that data and not as the object pointer.
		IntPtr data = IL2CPP.il2cpp_object_unbox(closure.Pointer);
		Assert.Equal(new[] { data, data }, seen);
	}
}

public class SystemOrderTests
{
	[UpdateBefore(typeof(WorldTests))]
	[UpdateAfter(typeof(ContentIdTests))]
	[CreateBefore(typeof(AspectTypeTests))]
	private sealed class OrderedSystem
	{
	}

	[Fact]
	public void TheSorterReadsEveryOrderingAttributeThroughItsCommonShape()
	{
		// The dictionary is keyed by attribute type, which works because each of the three
		// attributes appears once on OrderedSystem.
		var order = typeof(OrderedSystem).GetCustomAttributes(false).OfType<ISystemOrderAttribute>()
			.ToDictionary(a => a.GetType(), a => a.SystemType);
		Assert.Equal(typeof(WorldTests), order[typeof(UpdateBeforeAttribute)]);
		Assert.Equal(typeof(ContentIdTests), order[typeof(UpdateAfterAttribute)]);
		Assert.Equal(typeof(AspectTypeTests), order[typeof(CreateBeforeAttribute)]);
	}
}

public class EntityPatcherTests
{
	[Fact]
	public unsafe void PatchJobsMapGuidsToEntitiesAndAddOnlyMissingComponents()
	{
		IntPtr chunkClass = Il2CppClassPointerStore<ArchetypeChunk>.NativeClassPtr;
		// Guid 1 appears twice, at positions 0 and 2, so entities 10 and 30 share a key.
		var guids = new NativeArray<EntityGuid>(new[] { new EntityGuid { a = 1 }, new EntityGuid { a = 2 }, new EntityGuid { a = 1 } }, Allocator.Temp);
		var entities = new NativeArray<Entity>(new[] { new Entity { Index = 10 }, new Entity { Index = 20 }, new Entity { Index = 30 } }, Allocator.Temp);
		// The chunk reports three entities, and its guid and entity arrays come from the two
		// bodies that follow.
		using var count = new HostBody(IL2CPP.GetIl2CppMethod(chunkClass, false, "get_Count", "System.Int32"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(3));
		using var components = new HostBody(IL2CPP.GetIl2CppMethod(chunkClass, true, "GetNativeArray", "Unity.Collections.NativeArray<T>", "Unity.Entities.ComponentTypeHandle<T>&"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(guids));
		using var entityArray = new HostBody(IL2CPP.GetIl2CppMethod(chunkClass, false, "GetNativeArray", "Unity.Collections.NativeArray<Unity.Entities.Entity>", "Unity.Entities.EntityTypeHandle"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(entities));

		// Starts with capacity 1, which is less than the three entries added.
		var map = new UnsafeParallelMultiHashMap<EntityGuid, Entity>(1, Allocator.Temp);
		var build = new EntityPatcher.BuildComponentToEntityMultiHashMap { ComponentToEntity = &map };
		// A default chunk is enough because the hosted bodies supply the count and both arrays.
		build.Execute(default, 0, false, default);
		// All three pairs are stored, the duplicate guid included, because a multi map keeps one
		// entry per pair.
		Assert.Equal(3, map.m_Buffer->allocatedIndexLength);
		Assert.True(UnsafeParallelHashMapBase<EntityGuid, Entity>.TryGetFirstValue(map.m_Buffer, new EntityGuid { a = 2 }, out Entity second));
		Assert.Equal(20, second.Index);

		// The entity with guid 1 already has the component, the one with guid 2 does not.
		using var has = new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, false, "HasComponent", "System.Boolean", "Unity.Entities.Entity", "Unity.Entities.TypeIndex"),
			(IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(((Entity*)a[0])->Index == 10));
		Entity added = default;
		// This method is found by token; the body records the entity passed as its second
		// argument, which is the entity the component is added to.
		using var record = new HostBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer.ParallelWriter>.NativeClassPtr, 100663922), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			added = *(Entity*)a[1];
			return IntPtr.Zero;
		});
		var exists = new UnsafeParallelHashMap<EntityGuid, bool>(4, Allocator.Temp);
		EntityComponentStore store = default;
		// Packed index 0 is guid 1 with entity 10, and index 1 is guid 2 with entity 20; both
		// components share type index 5.
		var apply = new EntityPatcher.ApplyAddComponentsJob
		{
			store = &store,
			AddComponents = new NativeArray<PackedComponent>(new[] { new PackedComponent { PackedEntityIndex = 0 }, new PackedComponent { PackedEntityIndex = 1 } }, Allocator.Temp),
			PackedEntityGuids = new NativeArray<EntityGuid>(new[] { new EntityGuid { a = 1 }, new EntityGuid { a = 2 } }, Allocator.Temp),
			PackedEntities = new NativeArray<Entity>(new[] { new Entity { Index = 10 }, new Entity { Index = 20 } }, Allocator.Temp),
			PackedTypes = new NativeArray<ComponentType>(new[] { ComponentType.FromTypeIndex(new TypeIndex { Value = 5 }) }, Allocator.Temp),
			ComponentAlreadyExists = &exists,
		};
		apply.Execute(0);
		apply.Execute(1);
		// Entity 10 already has the component, so guid 1 is recorded as existing and nothing is
		// added for it.
		Assert.True(exists.TryGetValue(new EntityGuid { a = 1 }, out bool existed) && existed);
		Assert.False(exists.TryGetValue(new EntityGuid { a = 2 }, out _));
		// Only entity 20 lacked the component, so it is the one passed to the add.
		Assert.Equal(20, added.Index);
	}

	[Fact]
	public unsafe void ApplyingNamesNamesTheCreatedEntitiesAndTheRenamedOnes()
	{
		var named = new System.Collections.Generic.Dictionary<int, int>();
		using var setName = new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, false, "SetName", "System.Void", "Unity.Entities.Entity", "Unity.Collections.FixedString64Bytes"),
			(IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			{
				// Records each name's byte length under the entity index, which is how the test
				// tells the two names apart.
				named[((Entity*)a[0])->Index] = ((FixedString64Bytes*)a[1])->utf8LengthInBytes;
				return IntPtr.Zero;
			});
		var guidToEntity = new UnsafeParallelHashMap<EntityGuid, EntityWithIndex>(4, Allocator.Temp);
		// Guid 2 maps to entity 20, the entity that gets renamed.
		guidToEntity.TryAdd(new EntityGuid { a = 2 }, new EntityWithIndex { entity = new Entity { Index = 20 } });

		// One created entity (packed first) and one renamed entity; each name is told apart by its length.
		Type jobType = typeof(EntityPatcher).GetNestedType("ApplyNamesJob", System.Reflection.BindingFlags.NonPublic);
		// The job type is non-public, so it is created and filled through reflection.
		object job = Activator.CreateInstance(jobType);
		jobType.GetField("Names").SetValue(job, new NativeArray<FixedString64Bytes>(new[] { new FixedString64Bytes { utf8LengthInBytes = 7 }, new FixedString64Bytes { utf8LengthInBytes = 9 } }, Allocator.Temp));
		jobType.GetField("NameChangeEntityGuids").SetValue(job, new NativeArray<EntityGuid>(new[] { new EntityGuid { a = 1 }, new EntityGuid { a = 2 } }, Allocator.Temp));
		jobType.GetField("NameChangedCount").SetValue(job, 2);
		jobType.GetField("CreatedEntityCount").SetValue(job, 1);
		jobType.GetField("PackedEntities").SetValue(job, new NativeArray<Entity>(new[] { new Entity { Index = 10 } }, Allocator.Temp));
		// A pointer field can only be set through reflection by boxing it with Pointer.Box.
		jobType.GetField("EntityGuidToEntity").SetValue(job, System.Reflection.Pointer.Box(&guidToEntity, typeof(UnsafeParallelHashMap<EntityGuid, EntityWithIndex>*)));
		jobType.GetMethod("Execute").Invoke(job, null);

		// The name of length 7 goes to the created entity 10, and the name of length 9 goes to
		// entity 20, found through guid 2.
		Assert.Equal(7, named[10]);
		Assert.Equal(9, named[20]);
	}
}

public class PlaybackTracingTests
{
	[Fact]
	public unsafe void TracedCommandsCarryTheNameOfTheSystemThatPlaysThemBack()
	{
		// A world whose slot 0 holds "SpawnSystem", which recorded the buffer, and slot 1 "PlaybackSystem", which plays it back.
		WorldUnmanagedImpl world = new WorldUnmanagedImpl(null, 1, default, default, default, null, "Traced World");
		var level1 = (WorldUnmanagedImpl.StateAllocLevel1*)NativeMemory.AllocZeroed((nuint)sizeof(WorldUnmanagedImpl.StateAllocLevel1));
		level1->States = (SystemState*)NativeMemory.AllocZeroed((nuint)(2 * sizeof(SystemState)));
		world._stateMemory.m_Level1 = level1;
		// Clearing bits 0 and 1 marks slots 0 and 1 as taken.
		world._stateMemory.m_FreeBits = ~3UL;
		string[] names = { "SpawnSystem", "PlaybackSystem" };
		for (int i = 0; i < 2; i++)
		{
			// Version 1 in both slots matches the generation-1 handles used below.
			level1->Version[i] = 1;
			byte[] name = Encoding.UTF8.GetBytes(names[i]);
			// Each debug name is built by hand as an UnsafeText whose list holds the UTF-8 bytes.
			var text = (UnsafeText*)NativeMemory.AllocZeroed((nuint)sizeof(UnsafeText));
			text->m_UntypedListData.Ptr = (byte*)NativeMemory.Alloc((nuint)name.Length);
			Marshal.Copy(name, 0, (IntPtr)text->m_UntypedListData.Ptr, name.Length);
			text->m_UntypedListData.m_length = name.Length;
			level1->States[i].m_DebugName.m_Data = text;
		}
		world.ExecutingSystem = new SystemHandle { m_Index = 1, m_Generation = 1 };
		var access = (EntityDataAccess*)NativeMemory.AllocZeroed((nuint)sizeof(EntityDataAccess));
		// The data access points at the world on the stack, which is how the tracer looks up both
		// system names.
		access->m_WorldUnmanaged.m_Impl = (IntPtr)(&world);

		IntPtr processor = Il2CppClassPointerStore<EntityCommandBuffer.PlaybackProcessor>.NativeClassPtr;
		IntPtr log = IL2CPP.GetIl2CppMethod(processor, false, "LogEntityOnlyCommand", "System.Void", "Unity.Entities.Entity", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
		string logged = null;
		int loggedEntity = 0;
		using var body = new HostBody(log, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			loggedEntity = ((Entity*)a[0])->Index;
			logged = ((FixedString128Bytes*)a[1])->ToString();
			return IntPtr.Zero;
		});
		FixedString64Bytes postfix = default;

		var tracer = new EntityCommandBuffer.PlaybackWithTraceProcessor();
		// The handle passed to Init, slot 0, is the origin system, and its name is stored in
		// originSystemDebugName.
		tracer.Init(access, null, new SystemHandle { m_Index = 0, m_Generation = 1 });
		tracer.LogEntityOnlyCommand(new Entity { Index = 42 }, ref postfix);
		Assert.Equal(42, loggedEntity);
		Assert.Equal("SpawnSystem", tracer.originSystemDebugName.ToString());
		// The logged text is the name of the executing system in slot 1, not the origin system.
		Assert.Equal("PlaybackSystem", logged);

		// A playing system that no longer resolves is traced as unknown.
		world.ExecutingSystem = new SystemHandle { m_Index = 1, m_Generation = 2 };
		tracer.Init(access, null, new SystemHandle { m_Index = 0, m_Generation = 1 });
		tracer.LogEntityOnlyCommand(new Entity { Index = 43 }, ref postfix);
		// The executing handle now has generation 2 against slot version 1, so it does not resolve
		// and "UnknownSystem" is logged.
		Assert.Equal("UnknownSystem", logged);
	}
}

public class DynamicBufferTests
{
	[Fact]
	public unsafe void TheReinterpretSizeCheckComparesTheBuffersElementWithTheNewOne()
	{
		// The engine's check, as DynamicBuffer<Entity> holds it: closed over the type to reinterpret to.
		IntPtr check = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBuffer<Entity>>.NativeClassPtr, 100667098);
		Type closedOver = null;
		using var body = new HostBody(check, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// Reads the first generic argument of the method instance that was called, which shows
			// the type it was closed over.
			closedOver = NativeRuntime.Method(m).GenericArguments[0].Managed;
			return IntPtr.Zero;
		});

		// Closing the check over long should reach the native method instance for long.
		DynamicBuffer<Entity>.AssertReinterpretSizesMatch<long>();

		Assert.Equal(typeof(long), closedOver);
	}
}

public class BlobAssetSerializeTests
{
	[Fact]
	public unsafe void ReadingABlobAssetCallsTheEnginesReadClosedOverTheAssetType()
	{
		IntPtr extensions = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlobAssetSerializeExtensions");
		IntPtr read = IL2CPP.GetIl2CppMethod(extensions, true, "Read", "Unity.Entities.BlobAssetReference<T>", "Unity.Entities.Serialization.BinaryReader");
		Type closedOver = null;
		using var body = new HostBody(read, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			closedOver = NativeRuntime.Method(m).GenericArguments[0].Managed;
			// Returns a boxed reference with a set pointer; the assertion below checks that the
			// same pointer comes back in the result.
			return HostBody.Box(new BlobAssetReference<int> { m_data = new BlobAssetReferenceData { m_Ptr = 0x5EED } });
		});

		var reader = new Unity.Entities.Serialization.BinaryReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.Serialization.BinaryReader>.NativeClassPtr));
		BlobAssetReference<int> asset = reader.Read<int>();

		Assert.Equal(typeof(int), closedOver);
		Assert.Equal((nint)0x5EED, asset.m_data.m_Ptr);
	}
}

public class JobForEachTests
{
	[Fact]
	public unsafe void TheFiveBufferEntityJobInitializesThroughItsClosedNativeStruct()
	{
		IntPtr job = Il2CppClassPointerStore<JobForEachExtensions.JobStruct_Process_EBBBBB<int, long, float, byte, short, double>>.NativeClassPtr;
		// The static Initialize of the closed six-argument struct returns a boxed pointer, which
		// the managed call unboxes and returns.
		using var body = new HostBody(IL2CPP.GetIl2CppMethod(job, false, "Initialize", "System.IntPtr"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box((IntPtr)0x70B));

		Assert.Equal((IntPtr)0x70B, JobForEachExtensions.JobStruct_Process_EBBBBB<int, long, float, byte, short, double>.Initialize());
	}
}

public class EntityManagerTests
{
	[Fact]
	public unsafe void TheParamsHelpersHandTheirTypesToTheNativeManager()
	{
		IntPtr manager = Il2CppClassPointerStore<EntityManager>.NativeClassPtr;
		ComponentType[] received = null;
		using var archetype = new HostBody(IL2CPP.GetIl2CppMethod(manager, false, "CreateArchetype", "Unity.Entities.EntityArchetype", "Unity.Entities.ComponentType*", "System.Int32"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// Copies the number of types given by the count argument from the pointer argument, so
			// received holds the types in the order they were passed.
			received = new ReadOnlySpan<ComponentType>(a[0], *(int*)a[1]).ToArray();
			return HostBody.Box(new EntityArchetype { Archetype = (IntPtr)0xA7 });
		});
		using var entity = new HostBody(IL2CPP.GetIl2CppMethod(manager, false, "CreateEntity", "Unity.Entities.Entity", "Unity.Entities.EntityArchetype"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			HostBody.Box(new Entity { Index = (int)((EntityArchetype*)a[0])->Archetype, Version = 1 }));
		IntPtr query = IL2CPP.GetIl2CppMethod(manager, false, "CreateEntityQuery", "Unity.Entities.EntityQuery", "Unity.Entities.ComponentType*", "System.Int32");
		using var queryBody = new HostBody(query, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			received = new ReadOnlySpan<ComponentType>(a[0], *(int*)a[1]).ToArray();
			return HostBody.Box(new EntityQuery { __seqno = 99 });
		});

		EntityManager entities = default;
		ComponentType first = ComponentType.FromTypeIndex(new TypeIndex { Value = 4 });
		ComponentType second = ComponentType.FromTypeIndex(new TypeIndex { Value = 9 });
		// The params helper passes both type indices, 4 and 9, in order.
		Assert.Equal((IntPtr)0xA7, entities.CreateArchetype(first, second).Archetype);
		Assert.Equal(new[] { 4, 9 }, received.Select(t => t.TypeIndex.Value));
		Assert.Equal(0xA7, entities.CreateEntity(second).Index);
		Assert.Equal(new[] { 9 }, received.Select(t => t.TypeIndex.Value));
		// The query that comes back keeps the sequence number 99 set by the body.
		Assert.Equal(99UL, entities.CreateEntityQuery(first).__seqno);
		Assert.Equal(new[] { 4 }, received.Select(t => t.TypeIndex.Value));
		// Queries by description go through the manager's data access, which a default manager lacks.
		Assert.Throws<InvalidOperationException>(() => entities.CreateEntityQuery(new EntityQueryDesc[0]));
	}
}

public class StartTests
{
	[Fact]
	public unsafe void TheStartCreatesTheDefaultWorldThroughTheHost()
	{
		IntPtr initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100664107);
		IntPtr worldClass = Il2CppClassPointerStore<World>.NativeClassPtr;
		string requested = null;
		using var body = new HostBody(initialize, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// Captures the world name that Main asks the host for.
			requested = IL2CPP.Il2CppStringToManaged((IntPtr)a[0]);
			return NativeRuntime.NewObject(worldClass);
		});
		StringWriter output = new StringWriter();
		TextWriter console = System.Console.Out;
		// Console output is redirected so the lines from Main can be checked, and the original
		// writer is put back in finally.
		System.Console.SetOut(output);
		try
		{
			// Main returns 0 when the world is created.
			Assert.Equal(0, Start.Program.Main());
		}
		finally
		{
			System.Console.SetOut(console);
		}
		Assert.Equal("Default World", requested);
		Assert.Contains("023_UnityEntities: ", output.ToString());
		Assert.Contains("DefaultWorldInitialization.Initialize(\"Default World\"): created the world", output.ToString());
	}
}
