/*
 * Mirrors the native CastleRebuildCommonDataEvent: a territory identifier followed by a
 * pointer-sized Items handle. A nested Data struct describes entries as a PrefabGUID plus a
 * CastleRebuildCommonItem. The outer static constructor resolves its class, runs its initializer
 * and caches two field handles and three method handles. Data's static constructor finds its own
 * class as a nested type of the outer one, so it relies on the outer class pointer already being
 * stored.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding.Rebuilding;
using ProjectM.Terrain;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildCommonDataEvent
{
	/// <summary>
	/// Nested layout: Prefab takes bytes 0 to 3 and Item starts at byte 4, matching the native
	/// entry struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Data
	{
		private static readonly nint NativeFieldInfoPtr_Prefab;
		
		private static readonly nint NativeFieldInfoPtr_Item;
		
		[FieldOffset(0)]
		public PrefabGUID Prefab;
		
		[FieldOffset(4)]
		public CastleRebuildCommonItem Item;
		
		static Data()
		{
			// Looks up Data inside the outer native class rather than by assembly and namespace,
			// which is how nested types are found.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Prefab");
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Item");
		}
	}
	
	private static readonly nint NativeFieldInfoPtr_RebuildTerritory;
	
	private static readonly nint NativeFieldInfoPtr_Items;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0;
	
	[FieldOffset(0)]
	public MapZoneId RebuildTerritory;
	
	/// <summary>
	/// Items starts at byte 8, where a pointer-sized value is aligned; it holds a raw native
	/// address, not a managed collection, and copying the struct copies only that address.
	/// </summary>
	[FieldOffset(8)]
	public nint Items;
	
	static CastleRebuildCommonDataEvent()
	{
		Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildCommonDataEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr, "RebuildTerritory");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr, "Items");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr, 100682958);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr, 100682959);
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCommonDataEvent>.NativeClassPtr, 100682960);
	}
}
