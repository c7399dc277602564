/*
 * Tests that managed wrappers for engine classes pass values and calls through to the native
 * runtime intact. Most tests give a native method a managed body with NativeRuntime.SetMethodBody,
 * call the wrapper, and then check the instance, arguments and return value that the body
 * captured. WithBody takes the body away after each run, so bodies can nest: the snapshot test
 * replaces the mixer getter and, inside that, the transition method. The other tests check that
 * field properties read back what was written and that a struct property returns a copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Editor;
using ProjectM.LiveBuildPerformanceTests;
using StandInHost;
using Stunlock.Tools;
using TMPro;
using Unity.Profiling;
using UnityEngine.Audio;
using Xunit;

namespace Tests.Engine;

public class EngineTests
{
	// Runs a native method with the given body, then takes the body away again.
	private static unsafe void WithBody(IntPtr method, NativeMethodBody body, Action run)
	{
		NativeRuntime.SetMethodBody(method, body);
		try
		{
			run();
		}
		finally
		{
			// Passing null takes the replacement away. Because this runs in finally, it happens
			// even when run throws, for example on a failed assertion, so later tests see the
			// method unchanged.
			NativeRuntime.SetMethodBody(method, null);
		}
	}

	[Fact]
	public void ValuesWrittenThroughAComponentsFieldPropertiesReadBack()
	{
		HybridPerformanceCategoryTag tag = new HybridPerformanceCategoryTag();
		tag.PerformanceCategory = UnitBudgetType.Boss;
		// A false set between trues means two properties sharing one storage slot would fail one
		// of the asserts.
		tag.MakeExceptionAndAllowSpawnInUnitSpawnerStation = false;
		tag.HasCape = true;
		tag.AnimationOptimization = true;

		Assert.Equal(UnitBudgetType.Boss, tag.PerformanceCategory);
		Assert.False(tag.MakeExceptionAndAllowSpawnInUnitSpawnerStation);
		Assert.True(tag.HasCape);
		Assert.True(tag.AnimationOptimization);
	}

	[Fact]
	public void AStaticPathWrittenReadsBackAndLeavesTheOthers()
	{
		// Static storage lasts for the whole test process, so this value stays in place for every
		// later test.
		DeveloperBuildToolPathUtility.HEATMAP_PERFORMANCE_WRITE_DIR = "heatmaps/";
		Assert.Equal("heatmaps/", DeveloperBuildToolPathUtility.HEATMAP_PERFORMANCE_WRITE_DIR);
		// A second static that still differs shows the write reached only the field it named.
		Assert.NotEqual("heatmaps/", DeveloperBuildToolPathUtility.ABILITY_PERFORMANCE_WRITE_DIR);
	}

	[Fact]
	public unsafe void ASnapshotTransitionIsRunByItsMixer()
	{
		// The object is only allocated natively and no constructor runs, so nothing fills in its
		// mixer.
		AudioMixerSnapshot snapshot = new AudioMixerSnapshot(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr));
		// With no mixer behind the snapshot there is none to run the transition.
		Assert.Throws<NullReferenceException>(() => snapshot.TransitionTo(1f));

		IntPtr mixer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr);
		// The mixer getter is looked up by its internal-call name, and the transition method by
		// its full signature.
		IntPtr getMixer = NativeRuntime.GetMethod(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr, "icall get_audioMixer");
		IntPtr transition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr, false, "TransitionToSnapshot", "System.Void", "UnityEngine.Audio.AudioMixerSnapshot", "System.Single");
		IntPtr self = IntPtr.Zero, target = IntPtr.Zero, passed = IntPtr.Zero;
		float time = 0;
		WithBody(getMixer, (IntPtr m, IntPtr o, void** args, ref IntPtr e) =>
		{
			// For this getter, args[0] points at a slot that holds the snapshot pointer, so it is
			// read through one more dereference.
			self = *(IntPtr*)args[0];
			return mixer;
		}, () => WithBody(transition, (IntPtr m, IntPtr o, void** args, ref IntPtr e) =>
		{
			target = o;
			// Here the reference argument arrives as the pointer itself, and the float arrives
			// through a pointer to its value.
			passed = (IntPtr)args[0];
			time = *(float*)args[1];
			return IntPtr.Zero;
		}, () => snapshot.TransitionTo(2.5f)));

		// Together these trace the chain: TransitionTo(2.5f) asks the getter for its mixer, then
		// calls TransitionToSnapshot on that mixer with itself and 2.5.
		Assert.Equal(snapshot.Pointer, self);
		Assert.Equal(mixer, target);
		Assert.Equal(snapshot.Pointer, passed);
		Assert.Equal(2.5f, time);
	}

	[Fact]
	public unsafe void TheAllowedContentTypesReachTheFieldAsANativeArray()
	{
		TMP_InputField field = new TMP_InputField(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr));
		IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "SetToCustomIfContentTypeIsNot", "System.Void", "TMPro.TMP_InputField.ContentType[]");
		TMP_InputField.ContentType[] received = null;
		WithBody(method, (IntPtr m, IntPtr o, void** args, ref IntPtr e) =>
		{
			// args[0] is the native array. Wrapping it and calling ToArray copies the elements
			// while the array is still alive.
			received = new Il2CppStructArray<TMP_InputField.ContentType>((IntPtr)args[0]).ToArray();
			return IntPtr.Zero;
		}, () => field.SetToCustomIfContentTypeIsNot((TMP_InputField.ContentType)2, (TMP_InputField.ContentType)7));

		// Both params values arrive in one native array, in the order they were passed.
		Assert.Equal(new[] { (TMP_InputField.ContentType)2, (TMP_InputField.ContentType)7 }, received);
	}

	[Fact]
	public unsafe void TheIncludedEnumValuesReachTheNativeConstructor()
	{
		IntPtr klass = Il2CppClassPointerStore<IncludeEnumsAttribute>.NativeClassPtr;
		// The constructor is looked up by metadata token rather than by signature.
		IntPtr ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100663303);
		long[] received = null;
		WithBody(ctor, (IntPtr m, IntPtr o, void** args, ref IntPtr e) =>
		{
			received = new Il2CppStructArray<long>((IntPtr)args[0]).ToArray();
			return IntPtr.Zero;
		}, () => new IncludeEnumsAttribute(3L, -1L, long.MaxValue));

		Assert.Equal(new[] { 3L, -1L, long.MaxValue }, received);
	}

	[Fact]
	public void TheClothSamplerOfAHandlerIsACopy()
	{
		SampleHandler handler = new SampleHandler();
		ClothProfilerSampler sampler = handler.ClothRecorder;
		// The property returned a struct, so this assignment changes only the local copy.
		sampler.Recorders = new ProfilerRecorder[3];

		Assert.Equal(3, sampler.Recorders.Length);
		Assert.Null(handler.ClothRecorder.Recorders);
	}
}
