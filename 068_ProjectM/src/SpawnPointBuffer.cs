/*
 * Mirrors a native struct holding a spawn point's world position and rotation. The static
 * constructor binds it to its native class and resolves both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM;

[StructLayout(LayoutKind.Explicit)]
public struct SpawnPointBuffer
{
	private static readonly IntPtr NativeFieldInfoPtr_WorldPosition;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	[FieldOffset(0)]
	public float3 WorldPosition;

	/// <summary>
	/// Offset 12 follows the float3 position's three 4-byte floats; the quaternion's four floats
	/// then fill bytes 12 to 27.
	/// </summary>
	[FieldOffset(12)]
	public quaternion Rotation;

	static SpawnPointBuffer()
	{
		Il2CppClassPointerStore<SpawnPointBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM", "SpawnPointBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPointBuffer>.NativeClassPtr);
		NativeFieldInfoPtr_WorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointBuffer>.NativeClassPtr, "WorldPosition");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPointBuffer>.NativeClassPtr, "Rotation");
	}
}
