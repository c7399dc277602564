/*
 * Mirrors the native CastleRebuildUpdateUniqueDataEvent, which names a territory and carries a
 * native handle to its entries. Each entry, described by the nested Data struct, pairs a
 * CastleRebuildUniqueKey with a CastleRebuildUniqueItem. Data locates its native class through the
 * outer class pointer, so that pointer must be stored before Data's static constructor runs. Both
 * constructors initialize their class in the runtime and then cache field handles by name, and the
 * outer one also caches three method handles by token.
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
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildUpdateUniqueDataEvent
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Data
	{
		private static readonly nint NativeFieldInfoPtr_Key;
		
		private static readonly nint NativeFieldInfoPtr_Item;
		
		/// <summary>
		/// Key occupies the first four bytes and Item begins at offset 4; these offsets have to
		/// match the native entry struct for entries to be read in place.
		/// </summary>
		[FieldOffset(0)]
		public CastleRebuildUniqueKey Key;
		
		[FieldOffset(4)]
		public CastleRebuildUniqueItem Item;
		
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr, "Data");
			// Runs the nested type's native static initializer once its class pointer is known.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Key");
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
	/// Raw pointer-sized value at offset 8; copying the struct copies only this address, not the
	/// entries it refers to.
	/// </summary>
	[FieldOffset(8)]
	public nint Items;
	
	static CastleRebuildUpdateUniqueDataEvent()
	{
		Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildUpdateUniqueDataEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr, "RebuildTerritory");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr, "Items");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr, 100682961);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr, 100682962);
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildUpdateUniqueDataEvent>.NativeClassPtr, 100682963);
	}
}
