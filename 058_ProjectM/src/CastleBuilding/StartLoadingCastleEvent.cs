/*
 * Has the same shape as FinishLoadingCastleEvent: one MapZoneId naming a territory, stored at
 * offset 0 in the struct's own memory. Its static constructor resolves the native class, the
 * TerritoryId field handle, and handles for the native serialize and deserialize methods by
 * metadata token. Reading the field needs no native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Terrain;
using System;
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace ProjectM.CastleBuilding;

[StructLayout(LayoutKind.Explicit)]
public struct StartLoadingCastleEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_TerritoryId;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// This field is the struct's whole content, so the struct is exactly as large as a MapZoneId.
	/// </summary>
	[FieldOffset(0)]
	public MapZoneId TerritoryId;

	static StartLoadingCastleEvent()
	{
		Il2CppClassPointerStore<StartLoadingCastleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding", "StartLoadingCastleEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLoadingCastleEvent>.NativeClassPtr);
		NativeFieldInfoPtr_TerritoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLoadingCastleEvent>.NativeClassPtr, "TerritoryId");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLoadingCastleEvent>.NativeClassPtr, 100680307);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLoadingCastleEvent>.NativeClassPtr, 100680308);
	}
}
