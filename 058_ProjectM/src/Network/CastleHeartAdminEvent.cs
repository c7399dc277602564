/*
 * Mirrors the native CastleHeartAdminEvent struct so managed code can read and write a castle
 * heart's network id, an interact event type and a user index at the byte positions the native
 * code uses. The static constructor runs once per type. It stores the native class pointer and
 * initializes the class. Through that pointer it then resolves the three field handles by name and
 * the serialize and deserialize methods by token.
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
public struct CastleHeartAdminEvent
{
	private static readonly nint NativeFieldInfoPtr_CastleHeart;

	private static readonly nint NativeFieldInfoPtr_EventType;

	private static readonly nint NativeFieldInfoPtr_UserIndex;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// CastleHeart takes bytes 0 to 11, because EventType starts at 12; the offsets reserve 12
	/// bytes for the NetworkId.
	/// </summary>
	[FieldOffset(0)]
	public NetworkId CastleHeart;

	[FieldOffset(12)]
	public CastleHeartInteractEventType EventType;

	/// <summary>
	/// UserIndex is a 4-byte int at offset 16, so the layout ends at byte 20.
	/// </summary>
	[FieldOffset(16)]
	public int UserIndex;

	static CastleHeartAdminEvent()
	{
		// IL2CPP initialization for class: CastleHeartAdminEvent
		Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleHeartAdminEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr);
		// Field handles are looked up by native name, so these strings must match the native field
		// names exactly.
		CastleHeartAdminEvent.NativeFieldInfoPtr_CastleHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr, "CastleHeart");
		CastleHeartAdminEvent.NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr, "EventType");
		CastleHeartAdminEvent.NativeFieldInfoPtr_UserIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr, "UserIndex");
		CastleHeartAdminEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr, 100682710);
		CastleHeartAdminEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleHeartAdminEvent>.NativeClassPtr, 100682711);
	}
}
