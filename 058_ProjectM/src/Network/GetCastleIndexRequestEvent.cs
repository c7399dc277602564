/*
 * Mirrors the native GetCastleIndexRequestEvent struct, which carries only the network id of a
 * castle heart. The static constructor finds and initializes the native class. It then resolves
 * the CastleHeartId field handle and the serialize and deserialize methods through the stored
 * class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Terrain;
using ProjectM.UI;
using ProjectM.UI.GearUpgradeUI;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct GetCastleIndexRequestEvent
{
	private static readonly nint NativeFieldInfoPtr_CastleHeartId;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// The castle heart's network id fills the struct from offset 0; CastleHeartAdminEvent keeps
	/// the same id type at the same offset.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId CastleHeartId;

	static GetCastleIndexRequestEvent()
	{
		// IL2CPP initialization for class: GetCastleIndexRequestEvent
		Il2CppClassPointerStore<GetCastleIndexRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GetCastleIndexRequestEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCastleIndexRequestEvent>.NativeClassPtr);
		// These lookups read the pointer set in the constructor's first statement, so they must
		// stay after it.
		GetCastleIndexRequestEvent.NativeFieldInfoPtr_CastleHeartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCastleIndexRequestEvent>.NativeClassPtr, "CastleHeartId");
		GetCastleIndexRequestEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCastleIndexRequestEvent>.NativeClassPtr, 100682712);
		GetCastleIndexRequestEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCastleIndexRequestEvent>.NativeClassPtr, 100682713);
	}
}
