/*
 * Describes the native layout of a cache that maps castle-heart entities to the MapZoneId of their
 * territory, held in one parallel hash map at offset 0. The static constructor resolves the native
 * class, that field and the handles of the native constructor, TryGetTerritory, Reset and Dispose
 * methods once.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;

[StructLayout(LayoutKind.Explicit)]
public struct CastleTerritoryCache
{
	private static readonly nint NativeFieldInfoPtr__CastleHeartTerritories;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetTerritory_Public_Boolean_byref_EntityManager_CastleHeartConnection_byref_MapZoneId_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Each Entity key maps to a single MapZoneId, and the struct consists of this one field, so
	/// its size and layout are those of the map.
	/// </summary>
	[FieldOffset(0)]
	public NativeParallelHashMap<Entity, MapZoneId> _CastleHeartTerritories;

	static CastleTerritoryCache()
	{
		Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleTerritoryCache");
		// Initialises the native class before the field and method lookups below, which all read
		// the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr);
		NativeFieldInfoPtr__CastleHeartTerritories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr, "_CastleHeartTerritories");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr, 100681262);
		NativeMethodInfoPtr_TryGetTerritory_Public_Boolean_byref_EntityManager_CastleHeartConnection_byref_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr, 100681263);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr, 100681264);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleTerritoryCache>.NativeClassPtr, 100681265);
	}
}
