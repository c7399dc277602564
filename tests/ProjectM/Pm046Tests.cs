/*
 * Checks that three managed wrappers reach the host with the right native pointers. Each test
 * gives one native method, found by its class and token, a HostBody that records the receiver or
 * first argument it is called with. The test then calls the wrapper and compares the recorded
 * pointer with the wrapper's own native object or its boxed data.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Hybrid;
using Tests.Entities;
using Xunit;

namespace Tests.ProjectM;

/// <summary>
/// 046's and 060's mended forwarding: a presentation system's update and a castle query enumerator's
/// untyped current reach the stand-in host on their own native objects.
/// </summary>
public class Pm046Tests
{
	[Fact]
	public unsafe void TheFreezeAnimationSystemsUpdateRunsTheNativeUpdateOnItsOwnObject()
	{
		var system = new FreezeHybridAnimationSystem(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeHybridAnimationSystem>.NativeClassPtr));
		IntPtr updated = IntPtr.Zero;
		// The body records the receiver and returns zero, since the update returns nothing.
		using var update = new HostBody(Pm037Tests.Method<FreezeHybridAnimationSystem>(100663786), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			updated = o;
			return IntPtr.Zero;
		});

		system.OnUpdate();

		Assert.Equal(system.Pointer, updated);
	}

	[Fact]
	public unsafe void AnAttachmentEventEnumeratorHandsOutTheObjectItsNativeUntypedCurrentReturns()
	{
		var current = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr));
		var enumerator = new CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.Enumerator { _currentEntityIndex = 3 };
		IntPtr self = IntPtr.Zero;
		using var getter = new HostBody(Pm037Tests.Method<CastleBuildingAttachmentPillarImmaterialSystem.IFE_1854936191_0.Enumerator>(100663730), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			self = o;
			return current.Pointer;
		});

		Il2CppSystem.Object read = enumerator.CurrentObject;

		Assert.Equal(current.Pointer, read.Pointer);
		// The receiver carries the enumerator's fields: the index 3 set on the managed struct is
		// read back from byte 304 of it.
		Assert.Equal(3, *(int*)((byte*)self + 304));
	}

	[Fact]
	public unsafe void TheLineOfSightPassHandsTheNativeMethodItsParametersValue()
	{
		var parameters = new VisualLineOfSightSystem.VisualLineOfSightParameters();
		IntPtr seen = IntPtr.Zero;
		using var pass = new HostBody(Pm037Tests.Method<VisualLineOfSightSystem>(100663408), (IntPtr m, IntPtr o, void** a, ref IntPtr e) =>
		{
			seen = (IntPtr)a[0];
			return IntPtr.Zero;
		});

		VisualLineOfSightSystem.VisualLineOfSightPass(ref parameters, null, null, null, null);

		// A by-ref struct reaches the native method as the address of the data inside its box, not
		// as the box itself.
		Assert.Equal(IL2CPP.il2cpp_object_unbox(parameters.Pointer), seen);
	}
}
