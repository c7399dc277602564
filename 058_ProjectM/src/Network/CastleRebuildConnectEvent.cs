/*
 * Mirrors the native CastleRebuildConnectEvent struct, which carries two map zone ids: a target
 * territory and a source territory. The explicit offsets pin each id where the native code expects
 * it. The static constructor finds the native class and initializes it. It then looks up both
 * field handles and the serialize and deserialize methods through the stored class pointer.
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
public struct CastleRebuildConnectEvent
{
	private static readonly nint NativeFieldInfoPtr_TargetTerritory;

	private static readonly nint NativeFieldInfoPtr_SourceTerritory;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// TargetTerritory gets only bytes 0 to 2, because SourceTerritory begins at offset 3; under
	/// explicit layout, a MapZoneId wider than 3 bytes would overlap the two fields.
	/// </summary>
	[FieldOffset(0)]
	public MapZoneId TargetTerritory;

	[FieldOffset(3)]
	public MapZoneId SourceTerritory;

	static CastleRebuildConnectEvent()
	{
		// IL2CPP initialization for class: CastleRebuildConnectEvent
		Il2CppClassPointerStore<CastleRebuildConnectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildConnectEvent");
		// Class initialization runs before any lookup, and every lookup below reads the class
		// pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildConnectEvent>.NativeClassPtr);
		CastleRebuildConnectEvent.NativeFieldInfoPtr_TargetTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildConnectEvent>.NativeClassPtr, "TargetTerritory");
		CastleRebuildConnectEvent.NativeFieldInfoPtr_SourceTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildConnectEvent>.NativeClassPtr, "SourceTerritory");
		CastleRebuildConnectEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildConnectEvent>.NativeClassPtr, 100682718);
		CastleRebuildConnectEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildConnectEvent>.NativeClassPtr, 100682719);
	}
}
