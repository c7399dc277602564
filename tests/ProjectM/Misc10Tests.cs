using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using ProjectM.Haptics;
using ProjectM.Shared.Systems;
using StandInHost;
using Unity.Entities;
using Xunit;

namespace Tests.ProjectM;

public class Misc10Tests
{
	[Fact]
	public void TheSpawnLoggingSystemReadsTheFrameAndHandsItsEntityLoopToTheEngine()
	{
		var system = new LogEntitySpawnSystem();
		system.OnCreate();
		IntPtr frameCount = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine.Time>.NativeClassPtr, false, "get_frameCount", "System.Int32");
		IntPtr entities = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemBase>.NativeClassPtr, 100666278);
		(int frames, int loops) = (NativeRuntime.CallCount(frameCount), NativeRuntime.CallCount(entities));

		system.OnUpdate();
		system.OnDestroy();

		Assert.Equal((frames + 1, loops + 1), (NativeRuntime.CallCount(frameCount), NativeRuntime.CallCount(entities)));
	}

	[Fact]
	public unsafe void TheAdaptiveTriggerBakerAddsItsEventWithTheAuthoredTriggerAndEffectOnlyForAClient()
	{
		IntPtr isClient = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, false, "IsClient", "System.Boolean");
		IntPtr addComponent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaker>.NativeClassPtr, true, "AddComponent", "System.Void", "T&");
		bool client = false;
		var added = new List<AdaptiveTriggerEvent>();
		var classes = new List<string>();
		NativeRuntime.SetMethodBody(isClient, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			bool answer = client;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&answer));
		});
		NativeRuntime.SetMethodBody(addComponent, (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			added.Add(*(AdaptiveTriggerEvent*)a[0]);
			classes.Add(NativeRuntime.ClassName(NativeRuntime.Method(m).GenericArguments[0]?.Handle ?? IntPtr.Zero));
			return IntPtr.Zero;
		});
		try
		{
			var authoring = new AdaptiveTriggerEffectAuthoring
			{
				TriggerButton = TriggerButton.R2,
				Params = new AdaptiveTriggerEffectParams { Mode = AdaptiveTriggerEffectMode.Weapon },
			};

			new AdaptiveTriggerEffectAuthoring.Baker().Bake(authoring);
			Assert.Empty(added);

			client = true;
			new AdaptiveTriggerEffectAuthoring.Baker().Bake(authoring);
			AdaptiveTriggerEvent baked = Assert.Single(added);
			Assert.Equal((TriggerButton.R2, AdaptiveTriggerEffectMode.Weapon), (baked.Data.TriggerButton, baked.Data.EffectCommand.Mode));
			// The engine adds the component by its native class.
			Assert.Equal("ProjectM.Haptics.AdaptiveTriggerEvent", Assert.Single(classes));
		}
		finally
		{
			NativeRuntime.SetMethodBody(isClient, null);
			NativeRuntime.SetMethodBody(addComponent, null);
		}
	}
}
