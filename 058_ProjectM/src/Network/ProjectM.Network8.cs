/*
 * Mirrors the native CastleRebuildRemoveUniqueDataEvent, which holds a territory identifier and a
 * single CastleRebuildUniqueKey. The static constructor resolves the native class and initializes
 * it. It then caches the two field handles by name and three method handles by token, reading the
 * class pointer stored in its first statement.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.CastleBuilding.Rebuilding;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildRemoveUniqueDataEvent
{
	private static readonly nint NativeFieldInfoPtr_RebuildTerritory;
	
	private static readonly nint NativeFieldInfoPtr_Key;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0;
	
	[FieldOffset(0)]
	public MapZoneId RebuildTerritory;
	
	/// <summary>
	/// Key starts at byte 4, not at byte 3 as the second field does in the create and state events,
	/// so offsets are per struct and cannot be copied from one event to another.
	/// </summary>
	[FieldOffset(4)]
	public CastleRebuildUniqueKey Key;
	
	static CastleRebuildRemoveUniqueDataEvent()
	{
		Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildRemoveUniqueDataEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr, "RebuildTerritory");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr, "Key");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr, 100682964);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr, 100682965);
		// Stores the handle for this struct's own GetRebuildTerritory, resolved by token like the
		// serialize and deserialize handles above.
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRemoveUniqueDataEvent>.NativeClassPtr, 100682966);
	}
}
