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
		var parts = Start.Binder.BindAll();
		Assert.Contains(parts, p => p.Part == "016_RCONServerLibUtils" && p.Bound == 7);
		Assert.All(parts, p => Assert.Empty(p.Threw));
		// Every part whose files are in the build is printed with the classes it bound.
		string build = System.IO.File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "../../../../GameInterop.csproj"));
		foreach (System.Text.RegularExpressions.Match part in System.Text.RegularExpressions.Regex.Matches(build, @"<Compile Include=""(\d{3}_[^/]+)/src/\*\*/\*\.cs"""))
		{
			Assert.Contains(parts, p => p.Part == part.Groups[1].Value && p.Bound > 0);
		}
	}

	[Fact]
	public unsafe void ANativeExceptionSurfacesAsAManagedOne()
	{
		IntPtr klass = Il2CppClassPointerStore<RconServerException>.NativeClassPtr;
		IntPtr ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100663386);
		int before = NativeRuntime.CallCount(ctor);
		new RconServerException("packet");
		Assert.Equal(before + 1, NativeRuntime.CallCount(ctor));

		NativeRuntime.SetMethodBody(ctor, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			exception = NativeRuntime.NewException("System", "InvalidOperationException", IL2CPP.Il2CppStringToManaged(*(IntPtr*)args));
			return IntPtr.Zero;
		});
		try
		{
			Il2CppException e = Assert.Throws<Il2CppException>(() => new RconServerException("bad packet"));
			Assert.Equal("System.InvalidOperationException: bad packet", e.Message);
		}
		finally
		{
			NativeRuntime.SetMethodBody(ctor, null);
		}
	}
}
