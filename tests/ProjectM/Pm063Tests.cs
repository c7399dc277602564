/*
 * Each test runs a table's type initializer and sets one static id field through the native class.
 * It then replaces the native name-table method, found by token, with a three-entry string array
 * and checks that the managed lookup indexes that array by the id.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Network;
using Tests.Entities;
using Xunit;

namespace Tests.ProjectM;

public class NetworkIdTableTests
{
	// The table's class as the start binds it: its type initializer has looked up its native class and fields.
	private static IntPtr Bound<T>()
	{
		// Running the type initializer first binds the native class and its fields, which the
		// static-field write needs.
		RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		return Il2CppClassPointerStore<T>.NativeClassPtr;
	}

	private static unsafe void SetStaticId(IntPtr klass, string field, int id) => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, field), &id);

	[Fact]
	public unsafe void SyncedFieldIdsNameTheirFieldsThroughTheHostsNameTable()
	{
		IntPtr klass = Bound<SyncFieldIds>();
		SetStaticId(klass, "Health", 2);
		var names = new Il2CppStringArray(new[] { "None", "Team", "Health" });
		using var table = new HostBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665596), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => names.Pointer);

		// Health is 2, so the lookup lands on the third name, "Health".
		Assert.Equal("Health", SyncFieldIds.GetFieldNamesById()[SyncFieldIds.Health]);
	}

	[Fact]
	public unsafe void NetworkedComponentIdsNameTheirComponentsThroughTheHostsNameTable()
	{
		IntPtr klass = Bound<NetworkedComponentIds>();
		SetStaticId(klass, "Team", 1);
		var names = new Il2CppStringArray(new[] { "Translation", "Team", "Health" });
		using var table = new HostBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664174), (IntPtr m, IntPtr o, void** a, ref IntPtr e) => names.Pointer);

		Assert.Equal("Team", NetworkedComponentIds.GetComponentNamesById()[NetworkedComponentIds.Team]);
	}
}
