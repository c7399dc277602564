/*
 * Mirrors a one-field native struct holding a float weight sum. The static constructor binds it to
 * its native class, initialises that class and resolves the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnGroupData
{
	private static readonly IntPtr NativeFieldInfoPtr_WeightSum;

	[FieldOffset(0)]
	public float WeightSum;

	static SpawnGroupData()
	{
		Il2CppClassPointerStore<SpawnGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnGroupData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnGroupData>.NativeClassPtr);
		NativeFieldInfoPtr_WeightSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroupData>.NativeClassPtr, "WeightSum");
	}
}
