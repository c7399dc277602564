/*
 * Lays out a per-mesh spawn record with a position, a rotation and a color at fixed byte offsets
 * that match the native struct. The static constructor resolves the native class and the three
 * field handles once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Presentation;

[StructLayout(LayoutKind.Explicit)]
public struct InventoryRouteMeshSpawnData
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	[FieldOffset(0)]
	public float3 Position;

	/// <summary>
	/// Follows the 12-byte float3, so it starts at 12; the 16-byte quaternion ends at 28.
	/// </summary>
	[FieldOffset(12)]
	public quaternion Rotation;

	/// <summary>
	/// The four float channels span bytes 28 to 44, giving a 44-byte record.
	/// </summary>
	[FieldOffset(28)]
	public Color Color;

	static InventoryRouteMeshSpawnData()
	{
		Il2CppClassPointerStore<InventoryRouteMeshSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRouteMeshSpawnData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRouteMeshSpawnData>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshSpawnData>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshSpawnData>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRouteMeshSpawnData>.NativeClassPtr, "Color");
	}
}
