/*
 * Mirrors the native ToggleUserPermissionsEvent struct, which holds an ally permission flag and
 * the network id of a target. Explicit offsets place both values at the native byte positions. The
 * static constructor finds and initializes the native class. It then resolves the two field
 * handles and the serialize and deserialize methods through the stored class pointer.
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
public struct ToggleUserPermissionsEvent
{
	private static readonly nint NativeFieldInfoPtr_Permission;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Permission gets bytes 0 to 3, because Target starts at 4; an AllyPermissionFlag wider than 4
	/// bytes would overlap Target.
	/// </summary>
	[FieldOffset(0)]
	public AllyPermissionFlag Permission;

	/// <summary>
	/// Target begins at offset 4, so the NetworkId follows the permission value directly.
	/// </summary>
	[FieldOffset(4)]
	public NetworkId Target;

	static ToggleUserPermissionsEvent()
	{
		// IL2CPP initialization for class: ToggleUserPermissionsEvent
		Il2CppClassPointerStore<ToggleUserPermissionsEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "ToggleUserPermissionsEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleUserPermissionsEvent>.NativeClassPtr);
		// Both field handles are looked up by name after class initialization, so the strings must
		// match the native field names.
		ToggleUserPermissionsEvent.NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleUserPermissionsEvent>.NativeClassPtr, "Permission");
		ToggleUserPermissionsEvent.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleUserPermissionsEvent>.NativeClassPtr, "Target");
		ToggleUserPermissionsEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleUserPermissionsEvent>.NativeClassPtr, 100682728);
		ToggleUserPermissionsEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleUserPermissionsEvent>.NativeClassPtr, 100682729);
	}
}
