/*
 * Mirrors the native PlannedTileModel struct, which holds a float3 position and a TileRotation. It
 * caches native handles for both fields after it resolves and initializes the class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Tiles;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct PlannedTileModel
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	[FieldOffset(0)]
	public float3 Position;

	/// <summary>
	/// A float3 is three 4-byte floats, 12 bytes in all, so Rotation begins right after Position at
	/// offset 12.
	/// </summary>
	[FieldOffset(12)]
	public TileRotation Rotation;

	static PlannedTileModel()
	{
		Il2CppClassPointerStore<PlannedTileModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "PlannedTileModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannedTileModel>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlannedTileModel>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlannedTileModel>.NativeClassPtr, "Rotation");
	}
}
