/*
 * Mirrors the native CastleRebuildStateEvent, pairing a territory identifier with a
 * CastleRebuildState value. The static constructor resolves the native class and runs its
 * initializer. It then caches handles for both fields by name and for three methods by token, all
 * through the class pointer stored first.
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
public struct CastleRebuildStateEvent
{
	private static readonly nint NativeFieldInfoPtr_RebuildTerritory;
	
	private static readonly nint NativeFieldInfoPtr_NewState;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0;
	
	[FieldOffset(0)]
	public MapZoneId RebuildTerritory;
	
	/// <summary>
	/// NewState begins at byte 3, right after the RebuildTerritory field, so the managed struct
	/// keeps the native packing; any other offset would desynchronize it from native memory and
	/// read the state from the wrong byte.
	/// </summary>
	[FieldOffset(3)]
	public CastleRebuildState NewState;
	
	static CastleRebuildStateEvent()
	{
		Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildStateEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr, "RebuildTerritory");
		NativeFieldInfoPtr_NewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr, "NewState");
		// Method handles come from metadata tokens in the loaded assembly rather than from names,
		// so each token must belong to the class resolved above for the handle to point at one of
		// its methods.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr, 100682955);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr, 100682956);
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildStateEvent>.NativeClassPtr, 100682957);
	}
}
