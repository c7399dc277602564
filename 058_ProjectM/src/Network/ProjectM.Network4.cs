/*
 * Mirrors the native CastleRebuildDestroyEvent, whose only data field is the territory being
 * rebuilt, at offset 0. The static constructor stores the native class pointer and initializes
 * that class. It then caches one field handle by name and three method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Entities;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildDestroyEvent
{
	private static readonly nint NativeFieldInfoPtr_RebuildTerritory;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0;
	
	[FieldOffset(0)]
	public MapZoneId RebuildTerritory;
	
	static CastleRebuildDestroyEvent()
	{
		// GetIl2CppClass finds the type by assembly, namespace and type name; these strings must
		// match the runtime metadata exactly, as every later lookup here depends on the pointer it
		// returns.
		Il2CppClassPointerStore<CastleRebuildDestroyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildDestroyEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildDestroyEvent>.NativeClassPtr);
		// The string, not the managed field name, selects the native field, so the two can differ
		// without affecting the lookup.
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildDestroyEvent>.NativeClassPtr, "RebuildTerritory");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildDestroyEvent>.NativeClassPtr, 100682952);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildDestroyEvent>.NativeClassPtr, 100682953);
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildDestroyEvent>.NativeClassPtr, 100682954);
	}
}
