/*
 * Mirrors a native network event struct whose single field identifies a map territory by
 * MapZoneId. Its static constructor resolves the native class, the field handle, and two handles
 * for the native serialize and deserialize methods by metadata token. The field lives in the
 * struct's own memory, so reading TerritoryId needs no native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Terrain;
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

/// <summary>
/// Explicit layout keeps TerritoryId at offset 0, matching the native struct byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FinishLoadingCastleEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_TerritoryId;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	[FieldOffset(0)]
	public MapZoneId TerritoryId;

	static FinishLoadingCastleEvent()
	{
		Il2CppClassPointerStore<FinishLoadingCastleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "FinishLoadingCastleEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishLoadingCastleEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TerritoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishLoadingCastleEvent>.NativeClassPtr, "TerritoryId");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishLoadingCastleEvent>.NativeClassPtr, 100680309);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishLoadingCastleEvent>.NativeClassPtr, 100680310);
	}
}
