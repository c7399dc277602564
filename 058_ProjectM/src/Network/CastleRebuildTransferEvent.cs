/*
 * Mirrors the native CastleRebuildTransferEvent struct, which holds one map zone id for a source
 * territory. Its fields and offsets are the same as those of CastleRebuildDisconnectEvent; only
 * the native class name and the method tokens differ. The static constructor finds and initializes
 * the native class, then resolves the field handle and both serialize methods.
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
public struct CastleRebuildTransferEvent
{
	private static readonly nint NativeFieldInfoPtr_SourceTerritory;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// Offset 0 pins the zone id to the first byte, so managed and native copies of the struct
	/// agree.
	/// </summary>
	[FieldOffset(0)]
	public MapZoneId SourceTerritory;

	static CastleRebuildTransferEvent()
	{
		// IL2CPP initialization for class: CastleRebuildTransferEvent
		Il2CppClassPointerStore<CastleRebuildTransferEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildTransferEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildTransferEvent>.NativeClassPtr);
		CastleRebuildTransferEvent.NativeFieldInfoPtr_SourceTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildTransferEvent>.NativeClassPtr, "SourceTerritory");
		// Each token is looked up inside this type's own class pointer, so it must belong to this
		// native class.
		CastleRebuildTransferEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferEvent>.NativeClassPtr, 100682722);
		CastleRebuildTransferEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildTransferEvent>.NativeClassPtr, 100682723);
	}
}
