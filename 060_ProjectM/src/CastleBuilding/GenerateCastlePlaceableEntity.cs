/*
 * Mirrors a native castle-generation struct as a value type whose fields sit at fixed byte
 * offsets, so its memory can be read in place. The static constructor runs once before first use.
 * It resolves and initializes the native class, then caches handles for the three fields by name
 * and for the constructor by metadata token.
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
public struct GenerateCastlePlaceableEntity
{
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabDirection;

	private static readonly IntPtr NativeFieldInfoPtr_Prefab;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_CastleGenerationPlaceable_byref_PrefabLookupMap_0;

	/// <summary>
	/// These offsets must equal the native layout. A shifted offset would make every read of the
	/// field land on the wrong bytes.
	/// </summary>
	[FieldOffset(0)]
	public readonly CastleGenerationPlaceableType Type;

	[FieldOffset(1)]
	public readonly CardinalDirection PrefabDirection;

	[FieldOffset(4)]
	public readonly Entity Prefab;

	static GenerateCastlePlaceableEntity()
	{
		// The class pointer is stored first because every later lookup in this constructor takes
		// it as input, so moving these lines would pass an unset pointer.
		Il2CppClassPointerStore<GenerateCastlePlaceableEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.CastleBuilding.Systems.dll", "ProjectM.CastleBuilding", "GenerateCastlePlaceableEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastlePlaceableEntity>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePlaceableEntity>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_PrefabDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePlaceableEntity>.NativeClassPtr, "PrefabDirection");
		NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlePlaceableEntity>.NativeClassPtr, "Prefab");
		NativeMethodInfoPtr__ctor_Public_Void_byref_CastleGenerationPlaceable_byref_PrefabLookupMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastlePlaceableEntity>.NativeClassPtr, 100664208);
	}
}
