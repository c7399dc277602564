/*
 * Mirrors a native struct describing one spawn-table row: a prefab id, a chance weight, a blocking
 * radius and an amount, whose fields span 16 bytes. The static constructor finds the native class,
 * runs its initialiser and then resolves each field handle, so those lookups depend on the class
 * pointer being stored first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Stunlock.Core;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnGroup_SpawnTableBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnChanceWeight;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnBlockingRadius;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	[FieldOffset(0)]
	public PrefabGUID Prefab;

	/// <summary>
	/// Offset 4 means Prefab fills exactly the first four bytes; these offsets must match the
	/// native layout or reads land on the wrong field.
	/// </summary>
	[FieldOffset(4)]
	public float SpawnChanceWeight;

	[FieldOffset(8)]
	public float SpawnBlockingRadius;

	[FieldOffset(12)]
	public int Amount;

	static SpawnGroup_SpawnTableBuffer()
	{
		Il2CppClassPointerStore<SpawnGroup_SpawnTableBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnGroup_SpawnTableBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnGroup_SpawnTableBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroup_SpawnTableBuffer>.NativeClassPtr, "Prefab");
		NativeFieldInfoPtr_SpawnChanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroup_SpawnTableBuffer>.NativeClassPtr, "SpawnChanceWeight");
		NativeFieldInfoPtr_SpawnBlockingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroup_SpawnTableBuffer>.NativeClassPtr, "SpawnBlockingRadius");
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroup_SpawnTableBuffer>.NativeClassPtr, "Amount");
	}
}
