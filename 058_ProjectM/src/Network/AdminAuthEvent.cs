/*
 * Binds a managed struct with no data fields to the native ProjectM.Network.AdminAuthEvent type in
 * ProjectM.dll. The static constructor finds the native class, initializes it, and then resolves
 * the serialize and deserialize methods through that class pointer.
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
/// Explicit layout with no instance fields; any field added here needs a FieldOffset that matches
/// the native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AdminAuthEvent
{
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	static AdminAuthEvent()
	{
		// IL2CPP initialization for class: AdminAuthEvent
		Il2CppClassPointerStore<AdminAuthEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "AdminAuthEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminAuthEvent>.NativeClassPtr);
		// Lookups by metadata token read the class pointer stored above, so they must stay after
		// it.
		AdminAuthEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthEvent>.NativeClassPtr, 100682734);
		AdminAuthEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminAuthEvent>.NativeClassPtr, 100682735);
	}
}
