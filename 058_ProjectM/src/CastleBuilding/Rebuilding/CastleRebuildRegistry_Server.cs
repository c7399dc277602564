/*
 * Mirrors the memory layout of a native server-side castle-rebuild registry so managed code can
 * read and write it in place. The outer struct holds a shared registry plus two parallel hash maps
 * keyed by MapZoneId, one of pending UpdateFlags and one of per-zone ServerRebuildingData, each at
 * the byte offset the native struct uses. The static constructors look up the native class, its
 * fields and its native method handles once per type, with the nested type found only through the
 * outer type's class pointer.
 */
namespace ProjectM.CastleBuilding.Rebuilding;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using ProjectM;

/// <summary>
/// Explicit layout pins each field to its native byte offset; adding, reordering or resizing a
/// field would make every later read land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CastleRebuildRegistry_Server
{
	/// <summary>
	/// Each member is its own bit, so several can be held for one zone at once: Created |
	/// UpdatedState is 0x11, and all five together make 0x1F, which fits the byte backing type.
	/// </summary>
	[Flags]
	public enum UpdateFlags : byte
	{
		None = 0,
		Created = 1,
		Destroyed = 2,
		UpdatedCommons = 4,
		UpdatedUniques = 8,
		UpdatedState = 0x10
	}

	/// <summary>
	/// Per-zone server data with the same layout as the native nested struct, so its offsets must
	/// not be changed on the managed side alone.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ServerRebuildingData
	{
		private static readonly nint NativeFieldInfoPtr_RebuildZone;

		private static readonly nint NativeFieldInfoPtr_UpdatedCommons;

		private static readonly nint NativeFieldInfoPtr_UpdatedUniques;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ServerRebuildingData_byref_SpatialMapZoneData_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// RebuildZone fills bytes 0 to 31, so UpdatedCommons starts at 32, and its 8 bytes put
		/// UpdatedUniques at 40.
		/// </summary>
		[FieldOffset(0)]
		public SpatialMapZoneData RebuildZone;

		[FieldOffset(32)]
		public NativeList<PrefabGUID> UpdatedCommons;

		[FieldOffset(40)]
		public NativeList<CastleRebuildUniqueKey> UpdatedUniques;

		static ServerRebuildingData()
		{
			// A nested type is found through its enclosing class, so this reads the outer struct's
			// class pointer from the pointer store and depends on that pointer already being set.
			Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, "ServerRebuildingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr);
			NativeFieldInfoPtr_RebuildZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr, "RebuildZone");
			NativeFieldInfoPtr_UpdatedCommons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr, "UpdatedCommons");
			NativeFieldInfoPtr_UpdatedUniques = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr, "UpdatedUniques");
			NativeMethodInfoPtr_Create_Public_Static_ServerRebuildingData_byref_SpatialMapZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr, 100681260);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerRebuildingData>.NativeClassPtr, 100681261);
		}
	}

	private static readonly nint NativeFieldInfoPtr_Shared;

	private static readonly nint NativeFieldInfoPtr_CastleRebuildUpdateFlags;

	private static readonly nint NativeFieldInfoPtr__CastleRebuildServerData;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCastleRebuild_Public_Void_byref_CastleRebuildData_byref_SpatialMapZoneData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCastleRebuild_Public_Boolean_MapZoneId_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_CastleRebuildData_PrefabGUID_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_CastleRebuildData_CastleRebuildUniqueKey_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_CastleRebuildData_CastleRebuildState_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_byref_MapZoneId_byref_ServerRebuildingData_0;

	private static readonly nint NativeMethodInfoPtr_TryGetServerData_Public_Boolean_byref_MapZoneId_byref_ServerRebuildingData_0;

	private static readonly nint NativeMethodInfoPtr_AddUpdateFlags_Private_Void_MapZoneId_UpdateFlags_0;

	private static readonly nint NativeMethodInfoPtr_ClearUpdateFlags_Public_Void_0;

	/// <summary>
	/// The shared registry comes first and takes 8 bytes, ahead of the two server-only maps.
	/// </summary>
	[FieldOffset(0)]
	public CastleRebuildRegistry Shared;

	/// <summary>
	/// Zone-to-flags map at offset 8; its 16 bytes end where _CastleRebuildServerData begins at 24.
	/// </summary>
	[FieldOffset(8)]
	public NativeParallelHashMap<MapZoneId, UpdateFlags> CastleRebuildUpdateFlags;

	/// <summary>
	/// Holds at most one ServerRebuildingData per MapZoneId, since hash-map keys are unique.
	/// </summary>
	[FieldOffset(24)]
	public NativeParallelHashMap<MapZoneId, ServerRebuildingData> _CastleRebuildServerData;

	static CastleRebuildRegistry_Server()
	{
		// Resolves and initialises the outer class first, and the nested ServerRebuildingData
		// lookup relies on this class pointer.
		Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.CastleBuilding.Rebuilding", "CastleRebuildRegistry_Server");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr);
		NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, "Shared");
		NativeFieldInfoPtr_CastleRebuildUpdateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, "CastleRebuildUpdateFlags");
		NativeFieldInfoPtr__CastleRebuildServerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, "_CastleRebuildServerData");
		// Method handles are resolved by metadata token; the three Set overloads share a name and
		// are told apart only by their tokens.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681249);
		NativeMethodInfoPtr_AddCastleRebuild_Public_Void_byref_CastleRebuildData_byref_SpatialMapZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681250);
		NativeMethodInfoPtr_RemoveCastleRebuild_Public_Boolean_MapZoneId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681251);
		NativeMethodInfoPtr_Set_Public_Void_byref_CastleRebuildData_PrefabGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681252);
		NativeMethodInfoPtr_Set_Public_Void_byref_CastleRebuildData_CastleRebuildUniqueKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681253);
		NativeMethodInfoPtr_Set_Public_Void_byref_CastleRebuildData_CastleRebuildState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681254);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681255);
		NativeMethodInfoPtr_Set_Public_Void_byref_MapZoneId_byref_ServerRebuildingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681256);
		NativeMethodInfoPtr_TryGetServerData_Public_Boolean_byref_MapZoneId_byref_ServerRebuildingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681257);
		NativeMethodInfoPtr_AddUpdateFlags_Private_Void_MapZoneId_UpdateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681258);
		NativeMethodInfoPtr_ClearUpdateFlags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleRebuildRegistry_Server>.NativeClassPtr, 100681259);
	}
}
