/*
 * Mirrors the native GenerateCastleEvent struct, which holds a single int territory index at
 * offset 0. The static constructor finds the native class and initializes it. It then looks up the
 * TerritoryIndex field handle and the serialize and deserialize methods through that class
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding;
using ProjectM.Persistence;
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
public struct GenerateCastleEvent
{
	private static readonly nint NativeFieldInfoPtr_TerritoryIndex;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// This is a plain 4-byte int at offset 0 with no range check here, so any int value can be
	/// stored, including negatives.
	/// </summary>
	[FieldOffset(0)]
	public int TerritoryIndex;

	static GenerateCastleEvent()
	{
		// IL2CPP initialization for class: GenerateCastleEvent
		Il2CppClassPointerStore<GenerateCastleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GenerateCastleEvent");
		// Runs the native class's own initialization before any field or method handle is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastleEvent>.NativeClassPtr);
		GenerateCastleEvent.NativeFieldInfoPtr_TerritoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastleEvent>.NativeClassPtr, "TerritoryIndex");
		GenerateCastleEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastleEvent>.NativeClassPtr, 100682714);
		GenerateCastleEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastleEvent>.NativeClassPtr, 100682715);
	}
}
