using Il2CppInterop.Runtime;
using ProjectM.UI;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace Tests.ProjectM;

/// <summary>
/// 034's HUD binder through its own proxy: its members are the native system's fields, so what the
/// game keeps in the system is what they read, and what they are given lands in the system.
/// </summary>
public class Pm034Tests
{
	private static unsafe byte* Field(CharacterHUDBinderSystem system, string name) => (byte*)system.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHUDBinderSystem>.NativeClassPtr, name));

	[Fact]
	public unsafe void TheHudBindersMembersAreTheNativeSystemsFields()
	{
		var system = new CharacterHUDBinderSystem();
		var hidden = new NativeList<Entity>(Allocator.Persistent);
		hidden.Add(new Entity { Index = 7, Version = 2 });
		*(NativeList<Entity>*)Field(system, "_EntitiesWithHideHudBuffs") = hidden;
		var parent = new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));

		system.EntriesParent = parent;

		Assert.Equal(new Entity { Index = 7, Version = 2 }, system._EntitiesWithHideHudBuffs[0]);
		Assert.Equal(parent.Pointer, *(System.IntPtr*)Field(system, "EntriesParent"));
		Assert.Equal(parent.Pointer, system.EntriesParent.Pointer);
		hidden.Dispose();
	}
}
