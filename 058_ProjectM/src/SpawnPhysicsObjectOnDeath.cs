/*
 * Mirrors a native IL2CPP value type that pairs a prefab identifier with a spawn flag, using fixed
 * offsets so the struct can be read straight from native memory. The static constructor looks up
 * the native class by assembly, namespace and name, runs its class initializer, and then caches a
 * field handle for each of the two fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Stunlock.Core;
namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnPhysicsObjectOnDeath
{
	private static readonly nint NativeFieldInfoPtr_PhysicsObjectPrefab;

	private static readonly nint NativeFieldInfoPtr_AlwaysSpawn;

	[FieldOffset(0)]
	public PrefabGUID PhysicsObjectPrefab;

	/// <summary>
	/// The layout puts this flag directly after the four bytes it reserves for PhysicsObjectPrefab.
	/// </summary>
	[FieldOffset(4)]
	public bool AlwaysSpawn;

	static SpawnPhysicsObjectOnDeath()
	{
		Il2CppClassPointerStore<SpawnPhysicsObjectOnDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "SpawnPhysicsObjectOnDeath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeath>.NativeClassPtr);
		NativeFieldInfoPtr_PhysicsObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeath>.NativeClassPtr, "PhysicsObjectPrefab");
		NativeFieldInfoPtr_AlwaysSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPhysicsObjectOnDeath>.NativeClassPtr, "AlwaysSpawn");
	}
}
