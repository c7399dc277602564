/*
 * Mirrors, byte for byte, a native job struct nested in VisibilitySystem_Client. It carries ten
 * component type handles, an entity type handle, values describing the viewing source (team,
 * position, stealth bush id, squared range, two flying flags), a line-of-sight switch, timing
 * values and a tile world. The offsets are explicit and must match the native struct, since its
 * memory is shared in place. The static constructor resolves the nested class, runs its native
 * static initialisation, and caches a field handle per member. It also caches method handles for
 * the chunk Execute method, its interface form and a dead check.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;
using Stunlock.Core;
using ProjectM.Network;
using Unity.Mathematics;
using Unity.Transforms;
using ProjectM.Tiles;
using ProjectM.Shared;
namespace ProjectM;

public partial struct VisibilitySystem_Client
{
	/// <summary>
	/// Explicit layout pins each field at its native offset. The layout runs from the double at 0
	/// to the tile world at 456.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateVisibilityJob
	{
		/// <summary>
		/// Field handles, looked up by name so each job field can be reached through the runtime as
		/// well as in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ServerTime;

		private static readonly IntPtr NativeFieldInfoPtr_EntityType;

		private static readonly IntPtr NativeFieldInfoPtr_TranslationType;

		private static readonly IntPtr NativeFieldInfoPtr_StealthableType;

		private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagStateComponentType;

		private static readonly IntPtr NativeFieldInfoPtr_VisibleFromFlightType;

		private static readonly IntPtr NativeFieldInfoPtr_DeadType;

		private static readonly IntPtr NativeFieldInfoPtr_LocalControlledType;

		private static readonly IntPtr NativeFieldInfoPtr_TeamType;

		private static readonly IntPtr NativeFieldInfoPtr_GameplayTranslationType;

		private static readonly IntPtr NativeFieldInfoPtr_PrefabGUIDType;

		private static readonly IntPtr NativeFieldInfoPtr_HideableType;

		private static readonly IntPtr NativeFieldInfoPtr_SourceTeam;

		private static readonly IntPtr NativeFieldInfoPtr_SourcePosition;

		private static readonly IntPtr NativeFieldInfoPtr_SourceStealthBushId;

		private static readonly IntPtr NativeFieldInfoPtr_VisionRangeSq;

		private static readonly IntPtr NativeFieldInfoPtr_SourceFlyingVision;

		private static readonly IntPtr NativeFieldInfoPtr_SourceFlying;

		private static readonly IntPtr NativeFieldInfoPtr_LineOfSightEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterFadeSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_TileWorld;

		/// <summary>
		/// Method handles for the chunk Execute method, its IJobChunk interface form and the dead
		/// check, each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDead_Private_Boolean_byref_NativeArray_1_Dead_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// TileWorld starts at 456, which is exactly where the 4-byte CharacterFadeSpeed at 452
		/// ends, so it is the last field.
		/// </summary>
		[FieldOffset(456)]
		public TileWorld TileWorld;

		[FieldOffset(452)]
		public float CharacterFadeSpeed;

		/// <summary>
		/// DeltaTime and CharacterFadeSpeed are consecutive 4-byte floats at 448 and 452.
		/// </summary>
		[FieldOffset(448)]
		public float DeltaTime;

		/// <summary>
		/// The three bools take one byte each, at 444, 445 and 446. Byte 447 is padding so that
		/// DeltaTime lines up at 448.
		/// </summary>
		[FieldOffset(446)]
		public bool LineOfSightEnabled;

		[FieldOffset(445)]
		public bool SourceFlying;

		[FieldOffset(444)]
		public bool SourceFlyingVision;

		/// <summary>
		/// VisionRangeSq is a 4-byte float at 440 and ends where the bool block starts at 444.
		/// </summary>
		[FieldOffset(440)]
		public float VisionRangeSq;

		/// <summary>
		/// The stealth bush id is a 4-byte int at 436, right after the position.
		/// </summary>
		[FieldOffset(436)]
		public int SourceStealthBushId;

		/// <summary>
		/// A float3 is three 4-byte floats, 12 bytes in all, so it runs from 424 to 436, where
		/// SourceStealthBushId begins.
		/// </summary>
		[FieldOffset(424)]
		public float3 SourcePosition;

		/// <summary>
		/// SourceTeam starts at 416, 40 bytes after HideableType at 376. It fills the bytes up to
		/// SourcePosition at 424.
		/// </summary>
		[FieldOffset(416)]
		public Team SourceTeam;

		/// <summary>
		/// Hideable is last here at 376, whereas TypeHandle places it before GameplayTranslation.
		/// The other handles keep TypeHandle's order shifted 8 bytes later, so Translation is at 16
		/// here against 8 there.
		/// </summary>
		[FieldOffset(376)]
		public ComponentTypeHandle<Hideable> HideableType;

		[FieldOffset(336)]
		public ComponentTypeHandle<PrefabGUID> PrefabGUIDType;

		[FieldOffset(296)]
		public ComponentTypeHandle<GameplayTranslation> GameplayTranslationType;

		[FieldOffset(256)]
		public ComponentTypeHandle<Team> TeamType;

		[FieldOffset(216)]
		public ComponentTypeHandle<LocalControlled> LocalControlledType;

		[FieldOffset(176)]
		public ComponentTypeHandle<Dead> DeadType;

		[FieldOffset(136)]
		public ComponentTypeHandle<VisibleFromFlight> VisibleFromFlightType;

		[FieldOffset(96)]
		public ComponentTypeHandle<BuffableFlagState> BuffableFlagStateComponentType;

		/// <summary>
		/// Component handles are spaced 40 bytes apart, from 16 up to 376. For example, Stealthable
		/// is at 16 + 40 = 56.
		/// </summary>
		[FieldOffset(56)]
		public ComponentTypeHandle<Stealthable> StealthableType;

		[FieldOffset(16)]
		public ComponentTypeHandle<Translation> TranslationType;

		/// <summary>
		/// The entity handle starts at 8 because ServerTime fills bytes 0 to 7.
		/// </summary>
		[FieldOffset(8)]
		public EntityTypeHandle EntityType;

		/// <summary>
		/// ServerTime is an 8-byte double at offset 0, which puts every other field at least 8
		/// bytes later than its place in TypeHandle.
		/// </summary>
		[FieldOffset(0)]
		public double ServerTime;

		static UpdateVisibilityJob()
		{
			// Resolves the native nested type named UpdateVisibilityJob inside the enclosing
			// struct's class. The lookups below depend on this pointer.
			Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisibilitySystem_Client>.NativeClassPtr, "UpdateVisibilityJob");
			// Runs the native class's static initialisation before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr);
			// Field handles are found by their exact native names, so a misspelt name would not
			// resolve.
			NativeFieldInfoPtr_ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "ServerTime");
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_TranslationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "TranslationType");
			NativeFieldInfoPtr_StealthableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "StealthableType");
			NativeFieldInfoPtr_BuffableFlagStateComponentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "BuffableFlagStateComponentType");
			NativeFieldInfoPtr_VisibleFromFlightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "VisibleFromFlightType");
			NativeFieldInfoPtr_DeadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "DeadType");
			NativeFieldInfoPtr_LocalControlledType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "LocalControlledType");
			NativeFieldInfoPtr_TeamType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "TeamType");
			NativeFieldInfoPtr_GameplayTranslationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "GameplayTranslationType");
			NativeFieldInfoPtr_PrefabGUIDType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "PrefabGUIDType");
			NativeFieldInfoPtr_HideableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "HideableType");
			NativeFieldInfoPtr_SourceTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "SourceTeam");
			NativeFieldInfoPtr_SourcePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "SourcePosition");
			NativeFieldInfoPtr_SourceStealthBushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "SourceStealthBushId");
			NativeFieldInfoPtr_VisionRangeSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "VisionRangeSq");
			NativeFieldInfoPtr_SourceFlyingVision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "SourceFlyingVision");
			NativeFieldInfoPtr_SourceFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "SourceFlying");
			NativeFieldInfoPtr_LineOfSightEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "LineOfSightEnabled");
			NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "DeltaTime");
			NativeFieldInfoPtr_CharacterFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "CharacterFadeSpeed");
			NativeFieldInfoPtr_TileWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, "TileWorld");
			// The Execute methods and the dead check are found by token, not by name.
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_IsDead_Private_Boolean_byref_NativeArray_1_Dead_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateVisibilityJob>.NativeClassPtr, 100663350);
		}
	}
}
