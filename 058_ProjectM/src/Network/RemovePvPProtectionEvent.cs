/*
 * Binds a managed struct with no data fields to the native RemovePvPProtectionEvent type in
 * ProjectM.dll. The static constructor runs once per type. It stores the native class pointer,
 * initializes the native class, and resolves the serialize and deserialize method pointers by
 * token from that class.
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
/// With no instance fields, there are no offsets to keep in step with the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RemovePvPProtectionEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static RemovePvPProtectionEvent()
	{
		// IL2CPP initialization for class: RemovePvPProtectionEvent
		Il2CppClassPointerStore<RemovePvPProtectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "RemovePvPProtectionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemovePvPProtectionEvent>.NativeClassPtr);
		// Each token is resolved only within this class, so it must belong to this native type.
		RemovePvPProtectionEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePvPProtectionEvent>.NativeClassPtr, 100682726);
		RemovePvPProtectionEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemovePvPProtectionEvent>.NativeClassPtr, 100682727);
	}
}
