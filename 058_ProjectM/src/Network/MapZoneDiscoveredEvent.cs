/*
 * Declares a struct that mirrors a native network event carrying a map zone identifier and a flag.
 * The static constructor resolves the native class and initializes it. It then caches two field
 * handles, one for each field, and the serialize and deserialize method handles. The field offsets
 * are fixed explicitly, so they must match the native layout exactly, including the gap the zone
 * identifier leaves before the flag.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Unity.Entities;
using ProjectM.Gameplay.Scripting;
using ProjectM.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct MapZoneDiscoveredEvent
{
	private static readonly nint NativeFieldInfoPtr_ZoneId;

	private static readonly nint NativeFieldInfoPtr_ShowDiscoveredAnnouncement;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// The zone identifier starts at byte zero.
	/// </summary>
	[FieldOffset(0)]
	public ProjectM.Terrain.MapZoneId ZoneId;

	/// <summary>
	/// The flag sits at byte three. This layout assumes the zone identifier fits in the first three
	/// bytes, and a wider zone type would overlap the flag.
	/// </summary>
	[FieldOffset(3)]
	public bool ShowDiscoveredAnnouncement;

	static MapZoneDiscoveredEvent()
	{
		Il2CppClassPointerStore<MapZoneDiscoveredEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "MapZoneDiscoveredEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapZoneDiscoveredEvent>.NativeClassPtr);
		NativeFieldInfoPtr_ZoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapZoneDiscoveredEvent>.NativeClassPtr, "ZoneId");
		// Both field handles are fetched by name, and each string must match its native field.
		NativeFieldInfoPtr_ShowDiscoveredAnnouncement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapZoneDiscoveredEvent>.NativeClassPtr, "ShowDiscoveredAnnouncement");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZoneDiscoveredEvent>.NativeClassPtr, 100682892);
		// Deserialize uses the token right after serialize, and the two are kept as separate
		// handles.
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapZoneDiscoveredEvent>.NativeClassPtr, 100682893);
	}
}
