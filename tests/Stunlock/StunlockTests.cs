using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Stunlock.Localization;
using StandInHost;
using Xunit;

namespace Tests.Stunlock;

public class StunlockTests
{
	[Fact]
	public unsafe void LocalizedStringsBuiltThroughTheParamsOverloadsReachTheHost()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Stunlock.Localization.dll", "Stunlock.Localization", "LocalizedString");
		IntPtr create = IL2CPP.GetIl2CppMethodByToken(klass, 100663484);
		IntPtr setStrings = IL2CPP.GetIl2CppMethodByToken(klass, 100663517);
		LocalizedString made = new LocalizedString();
		AssetGuid seen = default;
		LocalizedKeyValue[] values = null;
		string[] strings = null;
		NativeRuntime.SetMethodBody(create, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			seen = *(AssetGuid*)args[0];
			values = new Il2CppReferenceArray<LocalizedKeyValue>((IntPtr)args[1]).ToArray();
			return made.Pointer;
		});
		NativeRuntime.SetMethodBody(setStrings, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			strings = new Il2CppStringArray((IntPtr)args[1]).ToArray();
			return IntPtr.Zero;
		});
		try
		{
			AssetGuid guid = new AssetGuid { _a = 1, _b = 2, _c = 3, _d = 4 };
			LocalizedKeyValue first = new LocalizedKeyValue { Key = "name" };
			LocalizedKeyValue second = new LocalizedKeyValue { Key = "count" };

			LocalizedString created = LocalizedString.Create(guid, first, second);
			created.SetStringValues(guid, "Bat", "3");

			Assert.Equal(made.Pointer, created.Pointer);
			Assert.Equal((1, 2, 3, 4), (seen._a, seen._b, seen._c, seen._d));
			Assert.Equal(new[] { "name", "count" }, Array.ConvertAll(values, value => value.Key));
			Assert.Equal(new[] { "Bat", "3" }, strings);
		}
		finally
		{
			NativeRuntime.SetMethodBody(create, null);
			NativeRuntime.SetMethodBody(setStrings, null);
		}
	}
}
