/*
 * Mirrors a native struct pairing a spawn-group Entity with a float ratio. The static constructor
 * binds the struct to its native class and resolves both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnGroupBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_SpawnGroup;

	private static readonly IntPtr NativeFieldInfoPtr_Ratio;

	[FieldOffset(0)]
	public Entity SpawnGroup;

	/// <summary>
	/// Offset 8 follows the Entity, whose two 4-byte ints fill bytes 0 to 7.
	/// </summary>
	[FieldOffset(8)]
	public float Ratio;

	static SpawnGroupBuffer()
	{
		Il2CppClassPointerStore<SpawnGroupBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnGroupBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnGroupBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_SpawnGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroupBuffer>.NativeClassPtr, "SpawnGroup");
		NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnGroupBuffer>.NativeClassPtr, "Ratio");
	}
}
