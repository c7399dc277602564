/*
 * Mirrors a native struct that pairs a room's floor prefab entity with wallpaper variation indices
 * and an int2 placeables range, each at a fixed byte offset that matches native memory. The static
 * constructor runs once before first use. It resolves and initializes the native class, then
 * caches handles for the three fields by name and for the constructor by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct GenerateCastleRoomPrefabEntities
{
	private static readonly IntPtr NativeFieldInfoPtr_Floor;

	private static readonly IntPtr NativeFieldInfoPtr_Wallpapers;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceablesRange;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleGenerationRoomPrefabs_byref_PrefabLookupMap_int2_0;

	[FieldOffset(0)]
	public readonly Entity Floor;

	/// <summary>
	/// Wallpapers starts at byte 8, right after the 8-byte Entity at 0. PlaceablesRange starts at
	/// 12, which leaves Wallpapers 4 bytes and makes the struct 20 bytes in total.
	/// </summary>
	[FieldOffset(8)]
	public readonly WallpaperVariationIndices Wallpapers;

	[FieldOffset(12)]
	public readonly int2 PlaceablesRange;

	static GenerateCastleRoomPrefabEntities()
	{
		Il2CppClassPointerStore<GenerateCastleRoomPrefabEntities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "GenerateCastleRoomPrefabEntities");
		// The class is initialized before any field or method lookup, so those lookups run against
		// a class that is already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastleRoomPrefabEntities>.NativeClassPtr);
		NativeFieldInfoPtr_Floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleRoomPrefabEntities>.NativeClassPtr, "Floor");
		NativeFieldInfoPtr_Wallpapers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleRoomPrefabEntities>.NativeClassPtr, "Wallpapers");
		NativeFieldInfoPtr_PlaceablesRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleRoomPrefabEntities>.NativeClassPtr, "PlaceablesRange");
		NativeMethodInfoPtr__ctor_Public_Void_byref_CastleGenerationRoomPrefabs_byref_PrefabLookupMap_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastleRoomPrefabEntities>.NativeClassPtr, 100664207);
	}
}
