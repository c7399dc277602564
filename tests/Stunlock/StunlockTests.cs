/*
 * Checks Stunlock wrappers against method bodies set directly with NativeRuntime.SetMethodBody or
 * held by HostBody. Tests that set a body themselves clear it with null in a finally block,
 * because bodies are process-wide and would otherwise answer for later tests. The cases cover
 * params arrays, by-ref value arguments, a value boxed by the host, a generic method closed over
 * its type argument, and ChunkRange's wrapping slice.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
using Stunlock.Localization;
using StandInHost;
using Tests.Entities;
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
			// The params overload packs its trailing values into one native array, handed over as
			// the second argument.
			values = new Il2CppReferenceArray<LocalizedKeyValue>((IntPtr)args[1]).ToArray();
			return made.Pointer;
		});
		NativeRuntime.SetMethodBody(setStrings, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The strings arrive the same way, as a native string array in the second argument.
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

	[Fact]
	public unsafe void UpdatingAKeyValueByReferenceHandsTheHostTheValuesData()
	{
		IntPtr forcedClass = Il2CppClassPointerStore<FormattedForcedString>.NativeClassPtr;
		var forced = new FormattedForcedString(IL2CPP.il2cpp_object_new(forcedClass));
		LocalizedKeyValue target = new LocalizedKeyValue { Key = "name" };
		LocalizedKeyValue newValue = new LocalizedKeyValue { Key = "name" };
		var seen = new IntPtr[2];
		// Makes a body that stores its first argument in slot call, so each wrapper's call can be
		// checked on its own.
		NativeMethodBody record(int call) => (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { seen[call] = (IntPtr)args[0]; return IntPtr.Zero; };
		IntPtr forcedUpdate = IL2CPP.GetIl2CppMethodByToken(forcedClass, 100663570);
		IntPtr valueUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedKeyValue>.NativeClassPtr, 100663545);
		NativeRuntime.SetMethodBody(forcedUpdate, record(0));
		NativeRuntime.SetMethodBody(valueUpdate, record(1));
		try
		{
			forced.UpdateValue(ref newValue);
			target.UpdateValue(ref newValue);

			// Both UpdateValue calls take newValue by reference and must pass the address of its
			// boxed data.
			IntPtr data = IL2CPP.il2cpp_object_unbox(newValue.Pointer);
			Assert.Equal(new[] { data, data }, seen);
		}
		finally
		{
			NativeRuntime.SetMethodBody(forcedUpdate, null);
			NativeRuntime.SetMethodBody(valueUpdate, null);
		}
	}

	[Fact]
	public unsafe void APrefabGuidFromTheHostReadsItsHashAndAHashSetOnItIsWhatTheHostGets()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "PrefabGUID");
		IntPtr parse = IL2CPP.GetIl2CppMethodByToken(klass, 100663827);
		PrefabGUID stored = default;
		stored.GuidHash = -1021407417;
		// The host's answer is a box made from stored, so Parse must read the hash out of that
		// box.
		IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&stored));
		NativeRuntime.SetMethodBody(parse, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => boxed);
		try
		{
			PrefabGUID parsed = PrefabGUID.Parse("-1021407417");

			Assert.Equal(-1021407417, parsed.GuidHash);
			// The hash sits as the first int of the box's data.
			Assert.Equal(-1021407417, *(int*)IL2CPP.il2cpp_object_unbox(boxed));
		}
		finally
		{
			NativeRuntime.SetMethodBody(parse, null);
		}
	}

	[Fact]
	public unsafe void AnEnumValuesAttributeIsAskedOfTheHostClosedOverTheAttributeType()
	{
		IntPtr extensions = IL2CPP.GetIl2CppClass("Stunlock.Core.dll", "Stunlock.Core", "EnumExtensions");
		IntPtr getAttribute = IL2CPP.GetIl2CppMethod(extensions, true, "GetAttributeOfType", "T", "System.Enum");
		ConvertedLabelFlagAttribute attribute = new ConvertedLabelFlagAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertedLabelFlagAttribute>.NativeClassPtr));
		// The enum value is boxed natively so that it can be passed to the host as a System.Enum.
		Il2CppSystem.Enum boxed = new Il2CppSystem.Enum(HostBody.Box(ComparisonType.GreaterThan));
		Type closedOver = null;
		IntPtr seen = IntPtr.Zero;
		using var body = new HostBody(getAttribute, (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) =>
		{
			// The generic argument recorded here shows the call was closed over the attribute type
			// that was asked for.
			closedOver = NativeRuntime.Method(method).GenericArguments[0].Managed;
			seen = (IntPtr)args[0];
			return attribute.Pointer;
		});

		Assert.Equal(attribute.Pointer, boxed.GetAttributeOfType<ConvertedLabelFlagAttribute>().Pointer);
		Assert.Equal(typeof(ConvertedLabelFlagAttribute), closedOver);
		Assert.Equal(boxed.Pointer, seen);
	}

	[Fact]
	public void AChunkRangeCreatedForAllChunksHoldsEachOfThemAndASliceWrapsPastTheLast()
	{
		ChunkRange all = ChunkRange.Create(10);
		// The slice starts at chunk 8 and takes 4 of 10 chunks, so it holds 8, 9, 0 and 1.
		ChunkRange slice = new ChunkRange { _StartIndex = 8, _Count = 4, _TotalChunkCount = 10 };

		Assert.True(all.Contains(0) && all.Contains(9));
		Assert.False(all.Contains(10));
		Assert.True(slice.Contains(9) && slice.Contains(1));
		// 2 is one past the wrapped end, and 7 is one before the start.
		Assert.False(slice.Contains(2) || slice.Contains(7));
	}
}
