/*
 * Binds a managed struct with no data fields to the native GiveUpReviveEvent type, so an instance
 * carries no values of its own. The static constructor stores the native class pointer and
 * initializes the class. It then resolves the serialize and deserialize methods by token from that
 * pointer.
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

/// <summary>
/// Explicit layout with no instance fields, so no byte offsets need to match the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GiveUpReviveEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static GiveUpReviveEvent()
	{
		// IL2CPP initialization for class: GiveUpReviveEvent
		Il2CppClassPointerStore<GiveUpReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GiveUpReviveEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiveUpReviveEvent>.NativeClassPtr);
		// Both method lookups need the class pointer set above, so they must stay after it.
		GiveUpReviveEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveUpReviveEvent>.NativeClassPtr, 100682730);
		GiveUpReviveEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiveUpReviveEvent>.NativeClassPtr, 100682731);
	}
}
