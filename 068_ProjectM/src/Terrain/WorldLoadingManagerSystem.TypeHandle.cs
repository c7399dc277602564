/*
 * Mirrors the nested native TypeHandle struct of WorldLoadingManagerSystem, which holds the
 * system's component type handles, component lookups and entity type handle together in one block.
 * The explicit layout pins each member at its native byte offset so the managed struct lines up
 * with native memory. The static constructor resolves the nested class through the outer system's
 * class pointer, then looks up every field by name and one method by token.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace ProjectM.Terrain;
public partial class WorldLoadingManagerSystem : SystemBase
{
	/// <summary>
	/// Explicit layout is required because the members are not packed back to back: most start 40
	/// bytes apart, for example Buff at 0, TravelBuff at 40 and TeleportBuff at 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each nint field reads only the first pointer-sized bytes of its 40-byte slot; the rest
		/// of the slot has no managed field.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_Buff_RO_ComponentTypeHandle;
		[FieldOffset(40)]
		public nint __ProjectM_TravelBuff_RO_ComponentTypeHandle;
		[FieldOffset(80)]
		public nint __ProjectM_TeleportBuff_RO_ComponentTypeHandle;
		/// <summary>
		/// Translation appears twice in this struct, as a type handle at 120 and again as a lookup
		/// at 328.
		/// </summary>
		[FieldOffset(120)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;
		/// <summary>
		/// Controller likewise appears twice, as a type handle at 160 and as a lookup at 488.
		/// </summary>
		[FieldOffset(160)]
		public nint __ProjectM_Controller_RO_ComponentTypeHandle;
		/// <summary>
		/// The entity type handle sits at 200 and the next member starts at 208, so it occupies 8
		/// bytes, unlike the 40-byte spacing around it.
		/// </summary>
		[FieldOffset(200)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;
		/// <summary>
		/// From 208 the 40-byte stride resumes: 248 and 288 for the next two handles, then 328 for
		/// the first lookup.
		/// </summary>
		[FieldOffset(208)]
		public nint __ProjectM_Terrain_TerrainChunkMetadata_RO_ComponentTypeHandle;
		[FieldOffset(248)]
		public nint __ProjectM_Terrain_LoadTerrainChunkRequest_RO_ComponentTypeHandle;
		[FieldOffset(288)]
		public nint __ProjectM_ChunkPortal_RO_ComponentTypeHandle;
		/// <summary>
		/// The lookups run from 328 in 40-byte steps, through 368, 408 and 448, to the last one at
		/// 488.
		/// </summary>
		[FieldOffset(328)]
		public nint __Unity_Transforms_Translation_RO_ComponentLookup;
		[FieldOffset(368)]
		public nint __ProjectM_Team_RO_ComponentLookup;
		[FieldOffset(408)]
		public nint __ProjectM_Network_User_RO_ComponentLookup;
		[FieldOffset(448)]
		public nint __ProjectM_ControlledBy_RO_ComponentLookup;
		[FieldOffset(488)]
		public nint __ProjectM_Controller_RO_ComponentLookup;
		/// <summary>
		/// One field handle per member above, each set in the static constructor by looking up the
		/// member's exact native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_TravelBuff_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_TeleportBuff_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunkMetadata_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Terrain_LoadTerrainChunkRequest_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___ProjectM_ChunkPortal_RO_ComponentTypeHandle;
		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup;
		private static readonly nint NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup;
		/// <summary>
		/// Resolved by token in the static constructor, against the nested class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
		static TypeHandle()
		{
			// The nested type is found through the outer WorldLoadingManagerSystem class pointer,
			// so that pointer must already be set when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem>.NativeClassPtr, "TypeHandle");
			// Initializes the native class once its pointer is known, before any of its fields are
			// queried.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr);
			// Every lookup below uses the nested class pointer set above, which is why they follow
			// it; each string must match the native field name exactly.
			NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TravelBuff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TravelBuff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_TeleportBuff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_TeleportBuff_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_TerrainChunkMetadata_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_TerrainChunkMetadata_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Terrain_LoadTerrainChunkRequest_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Terrain_LoadTerrainChunkRequest_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ChunkPortal_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_ChunkPortal_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Network_User_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Network_User_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_ControlledBy_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_ControlledBy_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentLookup");
			// Unlike the fields, the method is found by metadata token rather than by name, in the
			// same nested class.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WorldLoadingManagerSystem.TypeHandle>.NativeClassPtr, 100665271);
		}
	}
}
