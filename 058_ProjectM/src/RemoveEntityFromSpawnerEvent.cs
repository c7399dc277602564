/*
 * Managed mirror of a native ProjectM event that pairs an Entity with a second Entity stored as
 * OldSpawner. Explicit offsets pin both fields to the native layout, and the static constructor
 * caches the class and both field handles the first time the type is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct RemoveEntityFromSpawnerEvent
{
	private static readonly nint NativeFieldInfoPtr_Entity;

	private static readonly nint NativeFieldInfoPtr_OldSpawner;

	[FieldOffset(0)]
	public Entity Entity;

	/// <summary>
	/// A Unity Entity is two 32-bit ints, Index and Version, so the second Entity starts at byte 8.
	/// </summary>
	[FieldOffset(8)]
	public Entity OldSpawner;

	static RemoveEntityFromSpawnerEvent()
	{
		Il2CppClassPointerStore<RemoveEntityFromSpawnerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "RemoveEntityFromSpawnerEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveEntityFromSpawnerEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveEntityFromSpawnerEvent>.NativeClassPtr, "Entity");
		NativeFieldInfoPtr_OldSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveEntityFromSpawnerEvent>.NativeClassPtr, "OldSpawner");
	}
}
