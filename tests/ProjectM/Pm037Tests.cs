/*
 * Runs the systems' OnCreate and OnUpdate while host bodies play the engine. Engine installs the
 * world, the system lookup and the time. Further bodies run ForEach by calling the captured lambda
 * with chosen entities and components, and record command-buffer and buffer calls. Each test keeps
 * its bodies in a list that is disposed in a finally block. Tests also reset any BuffSettings
 * flags they set there, because those flags are static and shared across tests.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.Scripting;
using StandInHost;
using Stunlock.Core;
using Tests.Entities;
using Unity.Collections;
using Unity.Core;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Xunit;
using BuffSettings = BuffModifications.BuffModifications;

namespace Tests.ProjectM;

/// <summary>
/// 037's jobs through the systems' own updates; the stand-in host plays the engine's ECS: the world the
/// systems find, the entities a ForEach hands its lambda, and the commands their buffers record.
/// </summary>
public class Pm037Tests
{
	/// <summary>
	/// Allocates a new IL2CPP object of T's class and returns its pointer.
	/// </summary>
	private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

	internal static IntPtr Method<T>(int token)
	{
		// Runs T's static constructor first, which in Il2CppInterop wrappers registers the class
		// pointer the token lookup needs.
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);
	}

	/// <summary>The world a system asks for, and the systems the world hands out.</summary>
	private static unsafe List<HostBody> Engine(Func<IntPtr> existingSystem, float deltaTime)
	{
		IntPtr world = New<World>();
		TimeData time = default;
		*(float*)((byte*)&time + 8) = deltaTime;
		// deltaTime is written into the time struct as raw bytes, and the struct is boxed once, so
		// every time request returns the same box.
		IntPtr boxedTime = HostBody.Box(time);
		// The ComponentSystemBase body hands back the world. Of the two World bodies, one calls
		// existingSystem on every request and the other returns the boxed time.
		return new List<HostBody>
		{
			new HostBody(Method<ComponentSystemBase>(100663607), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => world),
			new HostBody(Method<World>(100665087), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => existingSystem()),
			new HostBody(Method<World>(100665047), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => boxedTime),
		};
	}

	private static IntPtr ForEach() => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr, true, "ForEach", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription");

	/// <summary>
	/// Looks up an EntityCommandBuffer method by its generic flag, name, return type and parameter
	/// types.
	/// </summary>
	private static IntPtr CommandBuffer(bool generic, string name, string returnType, params string[] parameterTypes) => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, generic, name, returnType, parameterTypes);

	[Fact]
	public unsafe void ATickerWhoseTimeRunsOutCallsItsPrefabsCallbackAndIsRemovedAtPlayback()
	{
		PrefabGUID prefab = new PrefabGUID { _Value = 1234 };
		Entity expiring = new Entity { Index = 1, Version = 1 };
		Entity waiting = new Entity { Index = 2, Version = 1 };
		var mapper = new ServerScriptMapper(New<ServerScriptMapper>());
		var spawnSystem = new BuffScriptSpawnSystem(New<BuffScriptSpawnSystem>());
		*(IntPtr*)(mapper.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerScriptMapper>.NativeClassPtr, "_BuffScriptSpawnSystem"))) = spawnSystem.Pointer;
		var called = new List<Entity>();
		// The callback registered for this prefab records each entity it is called with.
		spawnSystem.Ticker[prefab] = called.Add;

		float waitingLeft = 0;
		var removed = new List<Entity>();
		int playbacks = 0;
		// The mapper is returned for every system lookup, with a delta time of 0.5.
		List<HostBody> bodies = Engine(() => mapper.Pointer, 0.5f);
		bodies.Add(new HostBody(ForEach(), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// The lambda captured by the system is recovered from the native delegate passed as
			// the first argument.
			var lambda = (ForEachLambdaJobDescription.VRI<Entity, Ticker, PrefabGUID>)NativeRuntime.ManagedTarget((IntPtr)a[0]);
			Ticker first = new Ticker { time = 0.3f };
			// 0.3 minus 0.5 drops below zero, so this ticker expires.
			lambda(expiring, ref first, prefab);
			Ticker second = new Ticker { time = 2f };
			lambda(waiting, ref second, prefab);
			// 2 minus 0.5 leaves 1.5, so this ticker keeps waiting.
			waitingLeft = second.time;
			return IntPtr.Zero;
		}));
		bodies.Add(new HostBody(CommandBuffer(true, "RemoveComponent", "System.Void", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// Only Ticker may be removed.
			Assert.Equal(typeof(Ticker), NativeRuntime.Method(m).GenericArguments[0].Managed);
			removed.Add(*(Entity*)a[0]);
			return IntPtr.Zero;
		}));
		bodies.Add(new HostBody(CommandBuffer(false, "Playback", "System.Void", "Unity.Entities.EntityManager"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// The callbacks run before the buffer plays back.
			Assert.Single(called);
			playbacks++;
			return IntPtr.Zero;
		}));
		try
		{
			var system = new TickerSystem();
			system.OnCreate();
			system.OnUpdate();
		}
		finally
		{
			bodies.ForEach(b => b.Dispose());
		}

		Assert.Equal(new[] { expiring }, called);
		Assert.Equal(new[] { expiring }, removed);
		// The waiting ticker was decremented in place through the ref parameter.
		Assert.Equal(1.5f, waitingLeft);
		Assert.Equal(1, playbacks);
	}

	[Fact]
	public unsafe void AMarkerBuffUndoesOnlyThePermanentBoolModificationsOfItsTarget()
	{
		Entity marker = new Entity { Index = 7, Version = 1 };
		Entity target = new Entity { Index = 8, Version = 1 };
		// The permanent entry sets three flags and the temporary entry two. CanBlockAttack is set
		// in both, yet only the permanent entry's three flags should be removed.
		BoolModificationBuffer permanent = new BoolModificationBuffer { permanent = true, CanTakeDamage = true, TakeDamageInSun = true, CanBlockAttack = true };
		BoolModificationBuffer temporary = new BoolModificationBuffer { CanBeKnockedBack = true, CanBlockAttack = true };
		BoolModificationBuffer[] modifications = { permanent, temporary };
		// Runs the static constructors so the class pointers of these generic wrappers are
		// registered before the bodies look up their methods.
		RuntimeHelpers.RunClassConstructor(typeof(BoolModificationBuffer).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(BufferFromEntity<BoolModificationBuffer>).TypeHandle);
		IntPtr endSimulation = New<EndSimulationEntityCommandBufferSystem>();

		var removed = new List<(Type Component, Entity Entity)>();
		var destroyed = new List<Entity>();
		List<HostBody> bodies = Engine(() => endSimulation, 0);
		bodies.Add(new HostBody(ForEach(), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			var lambda = (ForEachLambdaJobDescription.VI<Entity, Buff>)NativeRuntime.ManagedTarget((IntPtr)a[0]);
			lambda(marker, new Buff { Target = target, BuffEffectTarget = target });
			return IntPtr.Zero;
		}));
		// Only the target has a modification buffer.
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, false, "HasComponent", "System.Boolean", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			HostBody.Box((*(Entity*)a[0]).Equals(target))));
		// One buffer body returns the element count and the other returns the element at index
		// args[0].
		bodies.Add(new HostBody(Method<DynamicBuffer<BoolModificationBuffer>>(100667071), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(modifications.Length)));
		bodies.Add(new HostBody(Method<DynamicBuffer<BoolModificationBuffer>>(100667081), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(modifications[*(int*)a[0]])));
		bodies.Add(new HostBody(CommandBuffer(true, "RemoveComponent", "System.Void", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			removed.Add((NativeRuntime.Method(m).GenericArguments[0].Managed, *(Entity*)a[0]));
			return IntPtr.Zero;
		}));
		bodies.Add(new HostBody(CommandBuffer(false, "DestroyEntity", "System.Void", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			destroyed.Add(*(Entity*)a[0]);
			return IntPtr.Zero;
		}));
		// The settings are static, so the finally block below restores them for the other tests.
		BuffSettings._Initialized = true;
		BuffSettings.boolModifications.RemovePermanent = true;
		try
		{
			var system = new Apply_BuffModificationsSystem_Server();
			system.OnCreate();
			system.OnUpdate();
		}
		finally
		{
			BuffSettings._Initialized = false;
			BuffSettings.boolModifications.RemovePermanent = false;
			bodies.ForEach(b => b.Dispose());
		}

		// The removals come in CanTakeDamage, TakeDamageInSun, CanBlockAttack order, all on the
		// target, and the marker entity is destroyed.
		Assert.Equal(new[] { (typeof(CanTakeDamage), target), (typeof(TakeDamageInSun), target), (typeof(CanBlockAttack), target) }, removed);
		Assert.Equal(new[] { marker }, destroyed);
	}

	[Fact]
	public unsafe void TheMarkerBuffJobAsksForTheDisabledMarkersAndRunsOnTheMainThread()
	{
		IntPtr description = Il2CppClassPointerStore<ForEachLambdaJobDescription>.NativeClassPtr;
		IntPtr run = IL2CPP.GetIl2CppMethod(description, false, "Run", "System.Void");
		var all = new List<Type>();
		var none = new List<Type>();
		EntityQueryOptions options = default;
		// Makes a body that appends the generic arguments of whichever WithAll or WithNone
		// overload is called.
		NativeMethodBody Record(List<Type> types) => (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			types.AddRange(Array.ConvertAll(NativeRuntime.Method(m).GenericArguments, t => t.Managed));
			return IntPtr.Zero;
		};
		List<HostBody> bodies = Engine(() => New<EndSimulationEntityCommandBufferSystem>(), 0);
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(description, true, "WithAll", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription"), Record(all)));
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(description, true, "WithNone", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription"), Record(none)));
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(description, false, "WithEntityQueryOptions", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription", "Unity.Entities.EntityQueryOptions"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			options = *(EntityQueryOptions*)a[0];
			return IntPtr.Zero;
		}));
		// Run's count before the update, so the assert below checks exactly one more call.
		int runs = NativeRuntime.CallCount(run);
		BuffSettings._Initialized = true;
		try
		{
			var system = new Apply_BuffModificationsSystem_Server();
			system.OnCreate();
			system.OnUpdate();
		}
		finally
		{
			BuffSettings._Initialized = false;
			bodies.ForEach(b => b.Dispose());
		}

		// The query requires the modification buffer and Disabled, and excludes PrefabGUID.
		Assert.Equal(new[] { typeof(BoolModificationBuffer), typeof(Disabled) }, all);
		Assert.Equal(new[] { typeof(PrefabGUID) }, none);
		// Disabled markers are included, and write groups filter the query.
		Assert.Equal(EntityQueryOptions.IncludeDisabled | EntityQueryOptions.FilterWriteGroup, options);
		Assert.Equal(runs + 1, NativeRuntime.CallCount(run));
	}

	[Fact]
	public unsafe void APermanentEntryThatAddsSpellDatasStillLiftsTheCooldownProtectionOfItsTarget()
	{
		Entity target = new Entity { Index = 8, Version = 1 };
		// A single permanent entry with both spell-data flags set.
		BoolModificationBuffer[] modifications = { new BoolModificationBuffer { permanent = true, AddSpellDatas = true, AddSpellDatasToUnitWithCooldowns = true } };
		RuntimeHelpers.RunClassConstructor(typeof(BufferFromEntity<BoolModificationBuffer>).TypeHandle);
		var asked = new List<Type>();
		List<HostBody> bodies = Engine(() => New<EndSimulationEntityCommandBufferSystem>(), 0);
		bodies.Add(new HostBody(ForEach(), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			var lambda = (ForEachLambdaJobDescription.VI<Entity, Buff>)NativeRuntime.ManagedTarget((IntPtr)a[0]);
			lambda(new Entity { Index = 7, Version = 1 }, new Buff { Target = target, BuffEffectTarget = target });
			return IntPtr.Zero;
		}));
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, false, "HasComponent", "System.Boolean", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(true)));
		bodies.Add(new HostBody(Method<DynamicBuffer<BoolModificationBuffer>>(100667071), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(modifications.Length)));
		bodies.Add(new HostBody(Method<DynamicBuffer<BoolModificationBuffer>>(100667081), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(modifications[*(int*)a[0]])));
		// The third buffer body writes the element in args[1] back at index args[0], so changes
		// made by the system show in modifications.
		bodies.Add(new HostBody(Method<DynamicBuffer<BoolModificationBuffer>>(100667082), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			modifications[*(int*)a[0]] = *(BoolModificationBuffer*)a[1];
			return IntPtr.Zero;
		}));
		// Any request for a World through this method gets a fresh world object.
		bodies.Add(new HostBody(Method<World>(100665030), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => New<World>()));
		// Records each component type asked about and answers that the target lacks it.
		bodies.Add(new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityManager>.NativeClassPtr, true, "HasComponent", "System.Boolean", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			asked.Add(NativeRuntime.Method(m).GenericArguments[0].Managed);
			return HostBody.Box(false);
		}));
		BuffSettings._Initialized = true;
		BuffSettings.boolModifications.RemovePermanent = true;
		try
		{
			var system = new Apply_BuffModificationsSystem_Server();
			system.OnCreate();
			system.OnUpdate();
		}
		finally
		{
			BuffSettings._Initialized = false;
			BuffSettings.boolModifications.RemovePermanent = false;
			bodies.ForEach(b => b.Dispose());
		}

		// Only AbilityBar_Shared is checked on the target, and the cooldown flag is cleared in the
		// stored entry.
		Assert.Equal(new[] { typeof(AbilityBar_Shared) }, asked);
		Assert.False(modifications[0].AddSpellDatasToUnitWithCooldowns);
	}

	[Fact]
	public unsafe void AnEntityWhoseOwnerChainEndsInAPlayerWithinRangeBelongsToThePlayersTribe()
	{
		Entity player = new Entity { Index = 3, Version = 1 };
		Entity servant = new Entity { Index = 2, Version = 1 };
		Entity summon = new Entity { Index = 1, Version = 1 };
		// The owner chain runs from summon to servant to player.
		var owners = new Dictionary<Entity, Entity> { [summon] = servant, [servant] = player };
		IntPtr manager = Il2CppClassPointerStore<EntityManager>.NativeClassPtr;
		// For PlayerCharacter only the player answers true. For any other type, an entity answers
		// true when it has an owner entry.
		using var has = new HostBody(IL2CPP.GetIl2CppMethod(manager, true, "HasComponent", "System.Boolean", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			HostBody.Box(NativeRuntime.Method(m).GenericArguments[0].Managed == typeof(PlayerCharacter) ? (*(Entity*)a[0]).Equals(player) : owners.ContainsKey(*(Entity*)a[0])));
		using var owner = new HostBody(IL2CPP.GetIl2CppMethod(manager, true, "GetComponentData", "T", "Unity.Entities.Entity"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
			HostBody.Box(new EntityOwner { Owner = owners[*(Entity*)a[0]] }));

		// Range 2 covers the two owner steps from summon to player. Range 1 stops at the servant,
		// which is not a player.
		Assert.True(summon.WithinPlayerTribeRange(default, 2));
		Assert.False(summon.WithinPlayerTribeRange(default, 1));
	}

	[Fact]
	public unsafe void TheCastHistoryJobSchedulesWithItsDisplayClassByReferenceThroughItsValue()
	{
		var displayClass = new CastHistorySystem.__c__DisplayClass2_0(New<CastHistorySystem.__c__DisplayClass2_0>());
		IntPtr seen = IntPtr.Zero;
		// Records args[1], the slot of the by-reference display class.
		using var schedule = new HostBody(Method<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob1>(100665678), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => { seen = (IntPtr)a[1]; return IntPtr.Zero; });

		new CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob1(New<CastHistorySystem.__c__DisplayClass_OnUpdate_LambdaJob1>()).ScheduleTimeInitialize(null, ref displayClass);

		// The display class must arrive as the address of its boxed data.
		Assert.Equal(IL2CPP.il2cpp_object_unbox(displayClass.Pointer), seen);
	}
}
