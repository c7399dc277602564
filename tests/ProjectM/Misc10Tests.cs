/*
 * Drives two game types through native engine methods whose bodies are replaced by managed
 * HostBody delegates, then checks what those delegates saw. The spawn-log test lets the replaced
 * ForEach call the system's own lambda for two entities, while the token-resolved check on
 * SystemBase accepts only one of them, so a single line reaches Debug.Log. The baker test bakes
 * the same authoring twice. Its IsClient body reads a captured local at call time, so flipping
 * that local between bakes switches the answer without new bodies. Every body sits in a using
 * declaration and is disposed when its test ends.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using ProjectM.Haptics;
using ProjectM.Shared.Systems;
using StandInHost;
using Stunlock.Core;
using Tests.Entities;
using Unity.Entities;
using Xunit;

namespace Tests.ProjectM;

public class Misc10Tests
{
	[Fact]
	public unsafe void TheSpawnLogHandsItsLambdaToTheEngineWhichLogsTheDebugSpawnsPrefabAndFrame()
	{
		Entity debugSpawn = new Entity { Index = 4, Version = 2 };
		IntPtr systemClass = Il2CppClassPointerStore<SystemBase>.NativeClassPtr;
		IntPtr description = Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription>.NativeClassPtr;
		IntPtr schedule = IL2CPP.GetIl2CppMethod(description, false, "ScheduleParallel", "System.Void");
		// Counting ScheduleParallel calls before the system runs lets the last assertion demand
		// exactly one more, the one its update makes.
		int schedules = NativeRuntime.CallCount(schedule);
		var logged = new List<string>();
		using var forEach = new HostBody(IL2CPP.GetIl2CppMethod(description, true, "ForEach", "Unity.Entities.CodeGeneratedJobForEach.ForEachLambdaJobDescription"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			// The first argument carries the managed delegate the system passed to ForEach.
			// Calling it for entities 4:2 and 5:1 plays the engine running the job.
			var lambda = (Action<Entity>)NativeRuntime.ManagedTarget((IntPtr)a[0]);
			lambda(debugSpawn);
			lambda(new Entity { Index = 5, Version = 1 });
			return IntPtr.Zero;
		});
		// This body answers true only for entity 4:2, so entity 5:1 is skipped and exactly one
		// line is logged.
		using var has = new HostBody(IL2CPP.GetIl2CppMethodByToken(systemClass, 100666287), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box((*(Entity*)a[0]).Equals(debugSpawn)));
		using var prefab = new HostBody(IL2CPP.GetIl2CppMethodByToken(systemClass, 100666285), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(new PrefabGUID { _Value = 77 }));
		using var frame = new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Time>.NativeClassPtr, false, "get_frameCount", "System.Int32"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(42));
		using var log = new HostBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Debug>.NativeClassPtr, false, "Log", "System.Void", "System.Object"), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			logged.Add(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]));
			return IntPtr.Zero;
		});

		var system = new LogEntitySpawnSystem();
		system.OnCreate();
		system.OnUpdate();
		system.OnDestroy();

		Assert.Equal("Entity 4:2 prefab 77 frame 42 time 0", Assert.Single(logged));
		Assert.Equal(schedules + 1, NativeRuntime.CallCount(schedule));
	}

	[Fact]
	public unsafe void TheAdaptiveTriggerBakerAddsItsEventWithTheAuthoredTriggerAndEffectOnlyForAClient()
	{
		IntPtr isClient = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, false, "IsClient", "System.Boolean");
		IntPtr addComponent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, "AddComponent", "System.Void", "T&");
		bool client = false;
		var added = new List<AdaptiveTriggerEvent>();
		var classes = new List<string>();
		using var isClientBody = new HostBody(isClient, (IntPtr m, IntPtr o, void** a, ref IntPtr e) => HostBody.Box(client));
		using var addComponentBody = new HostBody(addComponent, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			added.Add(*(AdaptiveTriggerEvent*)a[0]);
			// Records the class of the method's first generic argument, or IntPtr.Zero when there
			// is none, so the test can see which component type was added.
			classes.Add(NativeRuntime.ClassName(NativeRuntime.Method(m).GenericArguments[0]?.Handle ?? IntPtr.Zero));
			return IntPtr.Zero;
		});
		var authoring = new AdaptiveTriggerEffectAuthoring
		{
			TriggerButton = TriggerButton.R2,
			Params = new AdaptiveTriggerEffectParams { Mode = AdaptiveTriggerEffectMode.Weapon },
		};

		new AdaptiveTriggerEffectAuthoring.Baker().Bake(authoring);
		// With IsClient answering false, the bake adds nothing.
		Assert.Empty(added);

		client = true;
		new AdaptiveTriggerEffectAuthoring.Baker().Bake(authoring);
		AdaptiveTriggerEvent baked = Assert.Single(added);
		Assert.Equal((TriggerButton.R2, AdaptiveTriggerEffectMode.Weapon), (baked.Data.TriggerButton, baked.Data.EffectCommand.Mode));
		// The engine adds the component by its native class.
		Assert.Equal("ProjectM.Haptics.AdaptiveTriggerEvent", Assert.Single(classes));
	}
}
