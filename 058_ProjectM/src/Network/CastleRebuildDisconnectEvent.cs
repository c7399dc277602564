/*
 * Mirrors the native CastleRebuildDisconnectEvent struct, whose only payload is the map zone id of
 * a source territory. The static constructor stores the native class pointer and initializes the
 * class. Through that pointer it then resolves the SourceTerritory field handle and the serialize
 * and deserialize methods.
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
public struct CastleRebuildDisconnectEvent
{
	private static readonly nint NativeFieldInfoPtr_SourceTerritory;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// This is the only field and it sits at offset 0, so the struct's bytes begin with the zone
	/// id, as the native layout has it.
	/// </summary>
	[FieldOffset(0)]
	public MapZoneId SourceTerritory;

	static CastleRebuildDisconnectEvent()
	{
		// IL2CPP initialization for class: CastleRebuildDisconnectEvent
		Il2CppClassPointerStore<CastleRebuildDisconnectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildDisconnectEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildDisconnectEvent>.NativeClassPtr);
		// The name string must equal the native field name; the handle is resolved from the class
		// pointer set above, so this line must stay after it.
		CastleRebuildDisconnectEvent.NativeFieldInfoPtr_SourceTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildDisconnectEvent>.NativeClassPtr, "SourceTerritory");
		CastleRebuildDisconnectEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildDisconnectEvent>.NativeClassPtr, 100682720);
		CastleRebuildDisconnectEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildDisconnectEvent>.NativeClassPtr, 100682721);
	}
}
