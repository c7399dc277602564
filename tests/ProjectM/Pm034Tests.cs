/*
 * Checks that proxy members map onto native memory. CharacterHUDBinderSystem's properties must
 * read and write the system's own fields, and the ZalnoRen entries' SetData must pass the engine a
 * pointer into the data they receive by ref. The Field helper finds a field's address by adding
 * its native offset to the object pointer, so values written there bypass the proxy entirely.
 */
using System;
using Il2CppInterop.Runtime;
using ProjectM.UI;
using Tests.Entities;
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
		// The list, holding entity 7:2, is then written straight into field memory rather than
		// through the proxy, which is what lets the later read prove that the property reads that
		// field.
		hidden.Add(new Entity { Index = 7, Version = 2 });
		*(NativeList<Entity>*)Field(system, "_EntitiesWithHideHudBuffs") = hidden;
		var parent = new Transform(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr));

		// This write goes through the proxy and is checked below by reading the raw field.
		system.EntriesParent = parent;

		Assert.Equal(new Entity { Index = 7, Version = 2 }, system._EntitiesWithHideHudBuffs[0]);
		Assert.Equal(parent.Pointer, *(System.IntPtr*)Field(system, "EntriesParent"));
		Assert.Equal(parent.Pointer, system.EntriesParent.Pointer);
		hidden.Dispose();
	}

	[Fact]
	public unsafe void TheZalnoRenEntriesSetTheirDataByReferenceThroughItsValue()
	{
		IntPtr abilityClass = Il2CppClassPointerStore<ZalnoRenAbilityEntry>.NativeClassPtr;
		IntPtr shapeshiftClass = Il2CppClassPointerStore<ZalnoRenShapeshiftEntry>.NativeClassPtr;
		var abilityData = new ZalnoRenAbilityEntry.Data(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnoRenAbilityEntry.Data>.NativeClassPtr));
		var shapeshiftData = new ZalnoRenShapeshiftEntry.Data(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZalnoRenShapeshiftEntry.Data>.NativeClassPtr));
		var mana = new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr));
		var seen = new IntPtr[2];
		// Each body keeps the first argument of its entry's token-resolved method, which is the
		// data SetData passes on.
		using var ability = new HostBody(IL2CPP.GetIl2CppMethodByToken(abilityClass, 100669247), (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { seen[0] = (IntPtr)args[0]; return IntPtr.Zero; });
		using var shapeshift = new HostBody(IL2CPP.GetIl2CppMethodByToken(shapeshiftClass, 100669253), (IntPtr method, IntPtr obj, void** args, ref IntPtr exception) => { seen[1] = (IntPtr)args[0]; return IntPtr.Zero; });

		new ZalnoRenAbilityEntry(IL2CPP.il2cpp_object_new(abilityClass)).SetData(ref abilityData, mana, null);
		new ZalnoRenShapeshiftEntry(IL2CPP.il2cpp_object_new(shapeshiftClass)).SetData(ref shapeshiftData, null);

		// Each captured pointer must equal the unboxed payload address of its data object, not the
		// object pointer itself.
		Assert.Equal(new[] { IL2CPP.il2cpp_object_unbox(abilityData.Pointer), IL2CPP.il2cpp_object_unbox(shapeshiftData.Pointer) }, seen);
	}
}
