/*
 * Checks the wrappers over native objects. A property setter and getter round-trip through each
 * wrapper's own object. Dispose releases an owned object once, as seen in the LiveObjects count. A
 * disposed wrapper throws instead of touching freed memory. An Optional asks its native getter
 * only once its flag is set. Each id collection passed by reference reaches the host as its
 * unboxed data. The tests also check that no native exception is left pending.
 */
using System;
using Il2CppInterop.Runtime;
using SeldeLio;
using StandInHost;
using Tests.Entities;
using Xunit;

namespace Tests.Media;

public class MediaTests
{
	[Fact]
	public void AVoiceWrappersPropertiesReachItsNativeObject()
	{
		using vx_device_t device = new vx_device_t();
		using vx_device_t other = new vx_device_t();
		// Two devices must keep separate values, which shows that each wrapper reaches its own
		// native object.
		device.device = "capture-1";
		device.display_name = "Headset";
		other.device = "capture-2";

		Assert.Equal("capture-1", device.device);
		Assert.Equal("Headset", device.display_name);
		Assert.Equal("capture-2", other.device);
		// A string property that was never set reads back as null.
		Assert.Null(other.display_name);
	}

	[Fact]
	public void AVoiceWrapperFreesTheNativeObjectItOwnsOnce()
	{
		// LiveObjects counts the native objects currently alive. Creating a wrapper must raise it.
		int before = BelleliaUnityPINVOKE.LiveObjects;
		vx_resp_account_update_account_t response = new vx_resp_account_update_account_t();
		Assert.True(BelleliaUnityPINVOKE.LiveObjects > before);

		response.Dispose();
		// The second Dispose must not release again, so the count returns exactly to its value
		// before the wrapper was created.
		response.Dispose();

		Assert.Equal(before, BelleliaUnityPINVOKE.LiveObjects);
		Assert.False(BelleliaUnityPINVOKE.SWIGPendingException.Pending);
	}

	[Fact]
	public void AVoiceWrapperUsedAfterItsDisposedThrowsInsteadOfReachingFreedMemory()
	{
		vx_resp_account_send_message_t response = new vx_resp_account_send_message_t();
		response.request_id = "r-1";
		response.Dispose();

		// After Dispose, both the getter and the setter throw NullReferenceException.
		Assert.Throws<NullReferenceException>(() => response.request_id);
		Assert.Throws<NullReferenceException>(() => response.request_id = "r-2");
		Assert.False(BelleliaUnityPINVOKE.SWIGPendingException.Pending);
	}

	[Fact]
	public unsafe void AnOptionalHasAValueOnlyWhenItsFlagIsSetAndOnlyThenAsksTheNativeGetter()
	{
		Optional<int> optional = new Optional<int>();
		IntPtr getValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Optional<int>>.NativeClassPtr, 100663424);
		int seven = 7;
		IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&seven));
		// The body is set directly rather than through HostBody, so it is cleared in the finally
		// block.
		NativeRuntime.SetMethodBody(getValue, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => boxed);
		try
		{
			// While the flag is unset, GetValueOrDefault yields 0 and the call count stays the
			// same, so the native getter is not called.
			int calls = NativeRuntime.CallCount(getValue);
			Assert.False(optional.HasValue);
			Assert.Equal(0, optional.GetValueOrDefault());
			Assert.Equal(calls, NativeRuntime.CallCount(getValue));

			// Once the flag is set, the value 7 comes from the native getter's body.
			optional.hasValue = true;
			Assert.True(optional.HasValue);
			Assert.Equal(7, optional.GetValueOrDefault());
		}
		finally
		{
			NativeRuntime.SetMethodBody(getValue, null);
		}
	}

	[Fact]
	public unsafe void AnIdCollectionHandedByReferenceReachesTheHostAsItsValue()
	{
		var rwLock = new LanmeVo.Collections.SafeIdCollection_RWLock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanmeVo.Collections.SafeIdCollection_RWLock>.NativeClassPtr));
		var spinLock = new LanmeVo.Collections.SafeIdCollection_SpinLock();
		IntPtr dataId = Il2CppClassPointerStore<LanmeVo.DataId>.NativeClassPtr;
		var seen = new IntPtr[2];
		// Each overload's body records args[0], the slot of the by-reference collection.
		using var fromRwLock = new HostBody(IL2CPP.GetIl2CppMethodByToken(dataId, 100663486), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => { seen[0] = (IntPtr)a[0]; return IntPtr.Zero; });
		using var fromSpinLock = new HostBody(IL2CPP.GetIl2CppMethodByToken(dataId, 100663487), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => { seen[1] = (IntPtr)a[0]; return IntPtr.Zero; });

		LanmeVo.DataId.GetDataId(ref rwLock);
		LanmeVo.DataId.GetDataId(ref spinLock);

		// Both collections must arrive as the address of their boxed data, not as the object
		// pointer.
		Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(rwLock.Pointer), IL2CPP.il2cpp_object_unbox(spinLock.Pointer) }, seen);
	}
}
