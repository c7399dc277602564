/*
 * Covers how proxies bind nested native classes and how they forward to native methods: a struct
 * property getter, a static getter returning a struct, a static method taking a closure by ref,
 * and a Burst direct-call Initialize. Each forwarding check replaces the native body and then
 * looks for its answer, its argument or a rise in the method's call count.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using StandInHost;
using Tests.Entities;
using Unity.Entities;
using Xunit;

namespace Tests.ProjectM;

public class Pm058aTests
{
	[Fact]
	public void ThePlacementResultAndTheAiMoveSystemBindTheirNestedClassesUnderTheirOwn()
	{

		// Nested classes are named by their declaring class's full name, a plus sign and their own
		// name.
		Assert.Equal("ProjectM.CastleBuilding.Placement.GetPlacementResult+JobData", NativeRuntime.ClassName(Il2CppClassPointerStore<GetPlacementResult.JobData>.NativeClassPtr));
		Assert.Equal("ProjectM.AiMoveSystem_Server+UpdateJob", NativeRuntime.ClassName(Il2CppClassPointerStore<AiMoveSystem_Server.UpdateJob>.NativeClassPtr));
	}

	[Fact]
	public unsafe void TheStreamingSingletonReadsItsSubSceneEntityFromTheNativeGetter()
	{
		IntPtr getter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler.Singleton>.NativeClassPtr, 100674688);
		using var body = new HostBody(getter, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => HostBody.Box(new Entity { Index = 7, Version = 3 }));
		// A default instance is enough, because the native body supplies entity 7:3 for any
		// receiver.
		HybridEquipmentStreamingHandler.Singleton singleton = default;

		Entity read = singleton.SubSceneEntity;

		Assert.Equal((7, 3), (read.Index, read.Version));
	}

	[Fact]
	public unsafe void TheEmptyPlacementIdIsWhatTheEnginesNullGetterAnswersUnderItsFullSignature()
	{
		IntPtr getter = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlacementResult.InternalOrExternalEntityId>.NativeClassPtr, false, "get_Null", "ProjectM.CastleBuilding.Placement.GetPlacementResult.InternalOrExternalEntityId");
		// Entity 9:4 is placed at byte offset 8 of the id, where ExternalEntity reads it back.
		GetPlacementResult.InternalOrExternalEntityId id = default;
		*(Entity*)((byte*)&id + 8) = new Entity { Index = 9, Version = 4 };
		GetPlacementResult.InternalOrExternalEntityId answer = id;
		int calls = 0;
		// Counting calls proves that Null comes from the native getter, exactly once here, rather
		// than being built in managed code.
		using var body = new HostBody(getter, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { calls++; return HostBody.Box(answer); });

		Entity read = GetPlacementResult.InternalOrExternalEntityId.Null.ExternalEntity;

		Assert.Equal((1, 9, 4), (calls, read.Index, read.Version));
	}

	[Fact]
	public unsafe void AnAnalyticsEventArgumentReachesTheEngineWithTheClosuresData()
	{
		IntPtr add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StunAnalytics.Client>.NativeClassPtr, 100664121);
		var closure = new StunAnalytics.Client.SendEventClosure();
		IntPtr seen = IntPtr.Zero;
		// The closure is the third argument of the native method.
		using var body = new HostBody(add, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { seen = (IntPtr)args[2]; return IntPtr.Zero; });

		StunAnalytics.Client.AddEventArgument("region", null, ref closure);

		// The closure arrives as the address of its unboxed payload.
		Assert.Equal(IL2CPP.il2cpp_object_unbox(closure.Pointer), seen);
	}

	[Fact]
	public void TheBootstrapsFourthJobInitializesItsDirectCallThroughTheEngine()
	{
		IntPtr initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBootstrapSystem.ServerBootstrapSystem_1854D991_LambdaJob_4_Job.BurstDirectCall>.NativeClassPtr, 100664666);
		int before = NativeRuntime.CallCount(initialize);

		ServerBootstrapSystem.ServerBootstrapSystem_1854D991_LambdaJob_4_Job.BurstDirectCall.Initialize();

		Assert.Equal(before + 1, NativeRuntime.CallCount(initialize));
	}
}
