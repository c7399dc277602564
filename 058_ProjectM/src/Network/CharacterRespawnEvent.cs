/*
 * Mirrors the native CharacterRespawnEvent struct, which holds a spawn location type, an option
 * index and the network id of a spawn location icon. Explicit offsets keep the three values at the
 * native byte positions. The static constructor stores and initializes the native class. From the
 * stored pointer it then resolves each field handle by name and the serialize and deserialize
 * methods by token.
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
public struct CharacterRespawnEvent
{
	private static readonly nint NativeFieldInfoPtr_SpawnLocationType;

	private static readonly nint NativeFieldInfoPtr_SpawnOptionIndex;

	private static readonly nint NativeFieldInfoPtr_SpawnLocationIcon;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// SpawnLocationType gets bytes 0 to 3, because SpawnOptionIndex starts at 4.
	/// </summary>
	[FieldOffset(0)]
	public SpawnLocationType SpawnLocationType;

	[FieldOffset(4)]
	public int SpawnOptionIndex;

	/// <summary>
	/// SpawnLocationIcon starts at 8, right after the 4-byte int that fills bytes 4 to 7.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId SpawnLocationIcon;

	static CharacterRespawnEvent()
	{
		// IL2CPP initialization for class: CharacterRespawnEvent
		Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CharacterRespawnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr);
		// All three field lookups run after class initialization, and each string must equal the
		// native field name.
		CharacterRespawnEvent.NativeFieldInfoPtr_SpawnLocationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr, "SpawnLocationType");
		CharacterRespawnEvent.NativeFieldInfoPtr_SpawnOptionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr, "SpawnOptionIndex");
		CharacterRespawnEvent.NativeFieldInfoPtr_SpawnLocationIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr, "SpawnLocationIcon");
		CharacterRespawnEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr, 100682732);
		CharacterRespawnEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRespawnEvent>.NativeClassPtr, 100682733);
	}
}
