/*
 * Mirrors the native CastleRebuildCreateEvent, which carries two map zone identifiers side by
 * side. Its static constructor resolves the native class and runs that class's initializer. It
 * then caches handles for the two fields by name and for three methods by token, including a
 * GetRebuildTerritory of its own. Each lookup reads the class pointer stored in the first step, so
 * that line must stay ahead of the rest.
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
public struct CastleRebuildCreateEvent
{
	private static readonly nint NativeFieldInfoPtr_RebuildTerritory;
	
	private static readonly nint NativeFieldInfoPtr_SourceTerritory;
	
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0;
	
	private static readonly nint NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0;
	
	[FieldOffset(0)]
	public MapZoneId RebuildTerritory;
	
	/// <summary>
	/// SourceTerritory sits at byte 3, directly after RebuildTerritory, so a MapZoneId occupies
	/// three bytes here; the offsets must match the native struct exactly or both fields read
	/// shifted data.
	/// </summary>
	[FieldOffset(3)]
	public MapZoneId SourceTerritory;
	
	static CastleRebuildCreateEvent()
	{
		Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "CastleRebuildCreateEvent");
		// Runs the native type's static initialization before any field or method handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr);
		NativeFieldInfoPtr_RebuildTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr, "RebuildTerritory");
		NativeFieldInfoPtr_SourceTerritory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr, "SourceTerritory");
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_NetBufferOut_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr, 100682949);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_byref_NetBufferIn_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr, 100682950);
		NativeMethodInfoPtr_GetRebuildTerritory_Public_Virtual_Final_New_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildCreateEvent>.NativeClassPtr, 100682951);
	}
}
