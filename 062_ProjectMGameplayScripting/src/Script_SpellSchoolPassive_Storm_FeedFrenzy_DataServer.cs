/*
 * Mirrors a native struct holding two PrefabGUID values at fixed byte positions, so managed and
 * native code agree on where each field sits. The static constructor resolves the native class and
 * caches field handles by name, while the fields themselves are read directly at their explicit
 * offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Scripting;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;

namespace ProjectM.Gameplay.Scripting;

/// <summary>
/// Explicit layout fixes BuffPrefab at byte 0 and PassivePrefab at byte 4; changing either offset
/// changes which native bytes each field maps to.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer
{
	private static readonly IntPtr NativeFieldInfoPtr_BuffPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_PassivePrefab;

	[FieldOffset(0)]
	public PrefabGUID BuffPrefab;

	[FieldOffset(4)]
	public PrefabGUID PassivePrefab;

	/// <summary>
	/// Initializes the native class before looking up both fields by name, since the lookups need
	/// its class pointer.
	/// </summary>
	static Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer()
	{
		Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Scripting.dll", "ProjectM.Gameplay.Scripting", "Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer>.NativeClassPtr);
		NativeFieldInfoPtr_BuffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer>.NativeClassPtr, "BuffPrefab");
		NativeFieldInfoPtr_PassivePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_SpellSchoolPassive_Storm_FeedFrenzy_DataServer>.NativeClassPtr, "PassivePrefab");
	}
}
