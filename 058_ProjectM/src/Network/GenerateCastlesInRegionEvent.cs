/*
 * Mirrors the native GenerateCastlesInRegionEvent struct, whose one field is a world region type.
 * The static constructor stores the native class pointer and initializes the class. In that order,
 * it then resolves the WorldRegionType field handle and the serialize and deserialize methods from
 * that pointer.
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
public struct GenerateCastlesInRegionEvent
{
	private static readonly nint NativeFieldInfoPtr_WorldRegionType;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;

	/// <summary>
	/// The region value starts at offset 0; its width comes from the WorldRegionType type itself,
	/// which must match the native field.
	/// </summary>
	[FieldOffset(0)]
	public WorldRegionType WorldRegionType;

	static GenerateCastlesInRegionEvent()
	{
		// IL2CPP initialization for class: GenerateCastlesInRegionEvent
		Il2CppClassPointerStore<GenerateCastlesInRegionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "GenerateCastlesInRegionEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCastlesInRegionEvent>.NativeClassPtr);
		// The field is found by its string name, not by token like the methods below, so the
		// string must equal the native field name.
		GenerateCastlesInRegionEvent.NativeFieldInfoPtr_WorldRegionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCastlesInRegionEvent>.NativeClassPtr, "WorldRegionType");
		GenerateCastlesInRegionEvent.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastlesInRegionEvent>.NativeClassPtr, 100682716);
		GenerateCastlesInRegionEvent.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCastlesInRegionEvent>.NativeClassPtr, 100682717);
	}
}
