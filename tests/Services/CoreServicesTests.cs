/*
 * Replaces the native bodies of two methods with managed delegates, calls the managed wrappers,
 * and checks from inside each delegate that the arguments arrive where expected. Each delegate
 * also returns a pointer, so the test can confirm the wrapper hands that pointer back as its
 * result. Each test clears the body it set in a finally block, so the clearing runs even when an
 * assertion fails.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading.Tasks;
using StandInHost;
using Unity.Services.Core;
using Unity.Services.Core.Environments;
using Xunit;

namespace Tests.Services;

public class CoreServicesTests
{
	[Fact]
	public unsafe void SetEnvironmentNameHandsTheOptionsAndTheNameToTheNativeMethod()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Services.Core.Environments.dll", "Unity.Services.Core.Environments", "EnvironmentsOptionsExtensions");
		IntPtr setName = IL2CPP.GetIl2CppMethod(klass, false, "SetEnvironmentName", "Unity.Services.Core.InitializationOptions", "Unity.Services.Core.InitializationOptions", "System.String");
		string received = null;
		// The extension method is static, so the receiver arrives as args[0] and the name as
		// args[1]; returning args[0] lets the test check that the result is the same object.
		NativeRuntime.SetMethodBody(setName, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			received = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
			return (IntPtr)args[0];
		});
		try
		{
			var options = new InitializationOptions(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr));
			InitializationOptions result = options.SetEnvironmentName("production");
			Assert.Equal("production", received);
			Assert.Equal(options.Pointer, result.Pointer);
		}
		finally
		{
			NativeRuntime.SetMethodBody(setName, null);
		}
	}

	[Fact]
	public unsafe void WhenAnyHandsAllTheTasksToTheNativeMethodInOrder()
	{
		IntPtr whenAny = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "WhenAny", "System.Threading.Tasks.Task<System.Threading.Tasks.Task>", "System.Threading.Tasks.Task[]");
		long count = 0;
		NativeRuntime.SetMethodBody(whenAny, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The two tasks arrive packed into one native array as the only argument; the return
			// reads the element after the first, at ArrayDataOffset plus one pointer size, which
			// is 8 bytes in a 64-bit process.
			IntPtr array = (IntPtr)args[0];
			count = NativeRuntime.ArrayLength(array);
			// The second task finished first.
			return *(IntPtr*)(array + NativeRuntime.ArrayDataOffset + IntPtr.Size);
		});
		try
		{
			var first = new Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr));
			var second = new Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr));
			Task<Task> winner = Task.WhenAny(first, second);
			Assert.Equal(2, count);
			Assert.Equal(second.Pointer, winner.Pointer);
		}
		finally
		{
			NativeRuntime.SetMethodBody(whenAny, null);
		}
	}
}
