/*
 * Tests of the host layer. They check that Start.Binder binds every part the project file compiles
 * and that an exception raised natively reaches managed code as an Il2CppException. They also
 * check that reading a static field moves only the bytes of its value, and that a call through an
 * unbound handle throws and names the call.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using RCONServerLib.Utils;
using StandInHost;
using Xunit;

namespace Tests.Foundation;

public class HostTests
{
	[Fact]
	public void TheStartBindsEveryClassOfThePartsIn()
	{
		// Each entry gives a part's name, the number of classes bound and the exceptions thrown
		// while binding.
		var parts = Start.Binder.BindAll();
		Assert.Contains(parts, p => p.Part == "016_RCONServerLibUtils" && p.Bound == 7);
		Assert.All(parts, p => Assert.Empty(p.Threw));
		// Every part whose files are in the build is printed.
		string build = System.IO.File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "../../../../GameInterop.csproj"));
		// Each match captures a part directory, three digits and an underscore then a name, taken
		// from its Compile Include glob.
		foreach (System.Text.RegularExpressions.Match part in System.Text.RegularExpressions.Regex.Matches(build, @"<Compile Include=""(\d{3}_[^/]+)/src/\*\*/\*\.cs"""))
		{
			// A part whose glob is also listed in a Compile Remove is not built, so it is not
			// required in the bound list.
			if (!build.Contains($"<Compile Remove=\"{part.Groups[1].Value}/src/**/*.cs\""))
			{
				Assert.Contains(parts, p => p.Part == part.Groups[1].Value);
			}
		}
	}

	[Fact]
	public unsafe void ANativeExceptionSurfacesAsAManagedOne()
	{
		IntPtr klass = Il2CppClassPointerStore<RconServerException>.NativeClassPtr;
		IntPtr ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100663386);
		// CallCount counts how often the native method has run, so the constructor call must raise
		// it by exactly one.
		int before = NativeRuntime.CallCount(ctor);
		new RconServerException("packet");
		Assert.Equal(before + 1, NativeRuntime.CallCount(ctor));

		NativeRuntime.SetMethodBody(ctor, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// *(IntPtr*)args reads the first argument slot, the message string. Setting the
			// exception out-parameter is what makes the wrapper throw.
			exception = NativeRuntime.NewException("System", "InvalidOperationException", IL2CPP.Il2CppStringToManaged(*(IntPtr*)args));
			return IntPtr.Zero;
		});
		try
		{
			Il2CppException e = Assert.Throws<Il2CppException>(() => new RconServerException("bad packet"));
			// The managed message is the native exception's namespace-qualified class name, a
			// colon, then its message.
			Assert.Equal("System.InvalidOperationException: bad packet", e.Message);
		}
		finally
		{
			NativeRuntime.SetMethodBody(ctor, null);
		}
	}

	// Handles named with a suffix (read through the accessor that loads them) and with a prefix.
	[Theory]
	[InlineData(typeof(global::ProjectM.Network.Snapshot_ckeiejdgib), "FrameChangedIndex_Buff")]
	[InlineData(typeof(global::ProjectM.Network.Snapshot_ifcecjjdg), "FrameChangedIndex_Health")]
	public unsafe void AStaticReadMovesOnlyTheBytesOfTheValueItReads(Type snapshot, string name)
	{
		IntPtr field = IL2CPP.GetIl2CppField(NativeRuntime.ClassPointerOf(snapshot), name);
		int index = 7;
		// Seven is written as a 4-byte int.
		IL2CPP.il2cpp_field_static_set_value(field, &index);
		// Room for what a wrongly sized read would write, so it fails the asserts, not the process.
		long* beside = stackalloc long[8];
		new Span<long>(beside, 8).Fill(-1);
		IL2CPP.il2cpp_field_static_get_value(field, beside);
		// Every byte starts at 0xFF. A 4-byte read on a little-endian machine replaces only the
		// low half of the first long, giving 0xFFFFFFFF00000007, and leaves the next long at -1.
		Assert.Equal(unchecked((long)0xFFFFFFFF00000007), beside[0]);
		Assert.Equal(-1, beside[1]);
		// The generated property also reads 7 back, for both naming styles.
		Assert.Equal(7, snapshot.GetProperty(name).GetValue(null));
	}

	[Fact]
	public unsafe void ACallThroughAnUnboundHandleThrowsAndNamesTheCall()
	{
		IntPtr exception = IntPtr.Zero;
		// A zero handle is never bound, and the exception message names the function that was
		// called.
		var e = Assert.Throws<InvalidOperationException>(() => IL2CPP.il2cpp_runtime_invoke(IntPtr.Zero, IntPtr.Zero, null, ref exception));
		Assert.Contains("il2cpp_runtime_invoke", e.Message);
		Assert.Throws<InvalidOperationException>(() => NativeRuntime.MakeGenericMethod(IntPtr.Zero, new IntPtr[0]));
	}
}
