/*
 * Gives managed code a view of a native value type that stores seventeen ECS lookups at fixed byte
 * offsets: one aspect lookup for CastleRebuildTransferOperation, one buffer lookup and fifteen
 * component lookups. The layout has to match the native struct exactly because the enclosing
 * system embeds it at offset 248 and reads it in place. The static constructor resolves the nested
 * native class by name and runs its class init. It then fetches one field handle per lookup, plus
 * a method handle for AssignHandles, which takes a SystemState by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Terrain;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Entities.CompilerServices;
using Unity.Mathematics;

namespace ProjectM.CastleBuilding.Rebuilding;

public partial struct CastleRebuildTransferFinalizeSystem
{
	/// <summary>
	/// Explicit layout with FieldOffset lets the managed struct be read straight from native
	/// memory; a wrong offset here would misread that field and shift nothing else, because each
	/// field is placed independently.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each field handle is looked up by its exact native field name in the static constructor
		/// and stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferOperation_RW_AspectLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TeamReference_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TeamReference_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ServantCoffinstation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleLimited_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTeleporterElement_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_SyncBoundingBox_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleFloorRoof_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup;

		/// <summary>
		/// The byref_SystemState part of the name records that the native method takes its
		/// SystemState by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// The aspect lookup occupies the first 200 bytes, so the first component lookup begins at
		/// offset 200.
		/// </summary>
		[FieldOffset(0)]
		public CastleRebuildTransferOperation.Lookup __ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferOperation_RW_AspectLookup;

		/// <summary>
		/// Each component or buffer lookup has a 40-byte slot (200, 240, 280 and so on up to 800);
		/// the nint type exposes only the first 8 bytes of a slot to managed code.
		/// </summary>
		[FieldOffset(200)]
		public nint __ProjectM_TeamReference_RO_ComponentLookup;

		[FieldOffset(240)]
		public nint __ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup;

		[FieldOffset(280)]
		public nint __ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentLookup;

		[FieldOffset(320)]
		public nint __ProjectM_CastleBuilding_CastleHeartConnection_RW_ComponentLookup;

		/// <summary>
		/// TeamReference has two entries, at 200 and 360, and CastleHeartConnection has two, at 280
		/// and 320; each entry has its own slot and field handle, so the two entries of a pair are
		/// not interchangeable.
		/// </summary>
		[FieldOffset(360)]
		public nint __ProjectM_TeamReference_RW_ComponentLookup;

		[FieldOffset(400)]
		public nint __ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup;

		[FieldOffset(440)]
		public nint __ProjectM_ServantCoffinstation_RO_ComponentLookup;

		[FieldOffset(480)]
		public nint __ProjectM_CastleLimited_RO_ComponentLookup;

		/// <summary>
		/// The one buffer lookup uses the same 40-byte slot size as the component lookups around
		/// it, which keeps the offset sequence regular.
		/// </summary>
		[FieldOffset(520)]
		public nint __ProjectM_CastleBuilding_CastleTeleporterElement_RW_BufferLookup;

		[FieldOffset(560)]
		public nint __ProjectM_CastleBuilding_CastleTerritory_RW_ComponentLookup;

		[FieldOffset(600)]
		public nint __ProjectM_Team_RO_ComponentLookup;

		[FieldOffset(640)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(680)]
		public nint __Unity_Transforms_Rotation_RO_ComponentLookup;

		[FieldOffset(720)]
		public nint __ProjectM_Network_SyncBoundingBox_RW_ComponentLookup;

		[FieldOffset(760)]
		public nint __ProjectM_CastleBuilding_CastleFloorRoof_RO_ComponentLookup;

		/// <summary>
		/// The last slot starts at 800 and ends at 840, the size the enclosing system reserves for
		/// this struct (248 to 1088).
		/// </summary>
		[FieldOffset(800)]
		public nint __ProjectM_Network_NetworkId_RO_ComponentLookup;

		static TypeHandle()
		{
			// Must run after the enclosing system's class pointer exists, since the nested class
			// is found by name inside it; class init runs before any handle is read.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastleRebuildTransferFinalizeSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each string must equal the native field name exactly, including the
			// double-underscore prefix.
			NativeFieldInfoPtr___ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferOperation_RW_AspectLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_Rebuilding_CastleRebuildTransferOperation_RW_AspectLookup");
			NativeFieldInfoPtr___ProjectM_TeamReference_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TeamReference_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeart_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartConnection_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_TeamReference_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_TeamReference_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleFloor_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ServantCoffinstation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ServantCoffinstation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleLimited_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleLimited_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTeleporterElement_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleTeleporterElement_RW_BufferLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleTerritory_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleTerritory_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_SyncBoundingBox_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_SyncBoundingBox_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleFloorRoof_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleFloorRoof_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_NetworkId_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Network_NetworkId_RO_ComponentLookup");
			// The only method handle here; unlike the fields, it is found by metadata token
			// instead of by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100681591);
		}
	}
}
