using System;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.CastleBuilding.Placement;
using StandInHost;
using Unity.Entities;
using Xunit;

namespace Tests.ProjectM;

public class Pm058aTests
{
	[Fact]
	public void ThePlacementResultAndTheAiMoveSystemBindTheirNestedClassesUnderTheirOwn()
	{

		Assert.Equal("ProjectM.CastleBuilding.Placement.GetPlacementResult+JobData", NativeRuntime.ClassName(Il2CppClassPointerStore<GetPlacementResult.JobData>.NativeClassPtr));
		Assert.Equal("ProjectM.AiMoveSystem_Server+UpdateJob", NativeRuntime.ClassName(Il2CppClassPointerStore<AiMoveSystem_Server.UpdateJob>.NativeClassPtr));
	}

	[Fact]
	public unsafe void TheStreamingSingletonReadsItsSubSceneEntityFromTheNativeGetter()
	{
		IntPtr getter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HybridEquipmentStreamingHandler.Singleton>.NativeClassPtr, 100674688);
		Entity stored = new Entity { Index = 7, Version = 3 };
		IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Entity>.NativeClassPtr, (IntPtr)(&stored));
		NativeRuntime.SetMethodBody(getter, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => boxed);
		try
		{
			HybridEquipmentStreamingHandler.Singleton singleton = default;

			Entity read = singleton.SubSceneEntity;

			Assert.Equal((7, 3), (read.Index, read.Version));
		}
		finally
		{
			NativeRuntime.SetMethodBody(getter, null);
		}
	}
}
