/*
 * Lets managed code reach the native server-side play-command system struct through Il2CppInterop.
 * Each static constructor finds a native class pointer, runs the runtime class initializer, and
 * caches field handles by name and method handles by metadata token. Instance fields use explicit
 * byte offsets so a managed copy lines up with the native struct: a large block of component and
 * buffer lookups, then six entity queries. Static values such as the two delta-time allowances,
 * the debug-settings shared static and the Burst direct-call pointer are read from native statics
 * on every access. Nested types are looked up under their outer type's class pointer, so the outer
 * type must be registered first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectM.Tiles;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Physics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field to a byte offset in the native struct, from
/// _TilePolygons at 0 up to the sixth query at 2096. Because every offset is absolute, changing one
/// field's size moves nothing else. Any change must be checked against its neighbours by hand so
/// that no two fields overlap and each still reads the right native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlayCommandsSystem_Server
{
	/// <summary>
	/// Caches the system's type and lookup handles. Two query-specific type handles come first,
	/// then a run of component and buffer lookups whose offsets step by 40 bytes from 160 to 1800.
	/// Trace: the last slot ends at 1800 + 40 = 1840, and the enclosing system places this block at
	/// 176, so 176 + 1840 = 2016, which is exactly where the first entity query begins.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Static field-info handles, one per instance field below, each filled by exact native
		/// name in the static constructor. They serve the runtime's field APIs; the instance fields
		/// themselves are read through their explicit offsets, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___IFE_1019327023_0_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___IFE_1019327023_1_RW_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MoveStopTrigger_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityCategory_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_PlayerCharacter_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_DynamicCollision_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryElement_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_TileGameplayHeightsHistoryElement_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryMetadataElement_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_InputCommandStateHistoryBufferElement_RO_BufferLookup;

		/// <summary>
		/// Controller, Velocity and MoveVelocity handles appear here next to their read-write
		/// twins. Each access mode has its own field-info handle because each is a separate native
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MoveVelocity_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MoveVelocity_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LastTranslation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityAimData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityBar_Server_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityStateBuffer_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityStateBuffer_RW_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_MoveDuringCastData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityCastTimeData_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityState_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_ModifyRotationDuringCast_RO_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Mounter_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityAimData_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_TargetDirection_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RW_ComponentLookup;

		/// <summary>
		/// Handle for the native AssignHandles method, which takes the system state by reference.
		/// It is resolved by metadata token rather than by name, so it stays bound to that exact
		/// native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Spans 0 to 40, matching the single 40-byte read-only component type handle inside
		/// IFE_1019327023_0.TypeHandle.
		/// </summary>
		[FieldOffset(0)]
		public PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle __IFE_1019327023_0_RW_TypeHandle;

		/// <summary>
		/// Spans 40 to 160, which is 120 bytes: a 40-byte component handle, a 32-byte buffer
		/// handle, another 40-byte component handle and an 8-byte entity type handle at 112, as
		/// laid out in IFE_1019327023_1.TypeHandle.
		/// </summary>
		[FieldOffset(40)]
		public PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle __IFE_1019327023_1_RW_TypeHandle;

		/// <summary>
		/// Each component lookup is exposed as one IntPtr, yet consecutive offsets are 40 bytes
		/// apart. Only the first pointer-sized word of each native slot is visible here; the
		/// explicit offset keeps the next field on its native position despite the unexposed bytes.
		/// </summary>
		[FieldOffset(160)]
		public IntPtr __Unity_Transforms_Translation_RW_ComponentLookup;

		[FieldOffset(200)]
		public IntPtr __ProjectM_Dead_RO_ComponentLookup;

		[FieldOffset(240)]
		public IntPtr __ProjectM_MoveStopTrigger_RO_ComponentLookup;

		[FieldOffset(280)]
		public IntPtr __ProjectM_EntityCategory_RO_ComponentLookup;

		[FieldOffset(320)]
		public IntPtr __ProjectM_PlayerCharacter_RO_ComponentLookup;

		[FieldOffset(360)]
		public IntPtr __ProjectM_Team_RO_ComponentLookup;

		[FieldOffset(400)]
		public IntPtr __ProjectM_MapCollision_RW_ComponentLookup;

		[FieldOffset(440)]
		public IntPtr __ProjectM_CollisionRadius_RO_ComponentLookup;

		[FieldOffset(480)]
		public IntPtr __ProjectM_DynamicCollision_RO_ComponentLookup;

		[FieldOffset(520)]
		public IntPtr __ProjectM_BuffableFlagState_RO_ComponentLookup;

		/// <summary>
		/// Buffer lookups use the same 40-byte spacing as the component lookups around them, so the
		/// offset arithmetic does not change between the two kinds: 560, 600, 640 and 680 continue
		/// the same sequence.
		/// </summary>
		[FieldOffset(560)]
		public IntPtr __ProjectM_Network_TileCollisionHistoryElement_RO_BufferLookup;

		[FieldOffset(600)]
		public IntPtr __ProjectM_Network_TileGameplayHeightsHistoryElement_RO_BufferLookup;

		[FieldOffset(640)]
		public IntPtr __ProjectM_Network_TileCollisionHistoryMetadataElement_RO_BufferLookup;

		[FieldOffset(680)]
		public IntPtr __ProjectM_Network_InputCommandStateHistoryBufferElement_RO_BufferLookup;

		[FieldOffset(720)]
		public IntPtr __ProjectM_Controller_RO_ComponentLookup;

		[FieldOffset(760)]
		public IntPtr __ProjectM_Velocity_RO_ComponentLookup;

		/// <summary>
		/// Velocity has a read-only slot at 760 and this read-write slot at 800. They are distinct
		/// native lookups at different offsets, so code reading the struct must pick the slot whose
		/// access mode matches what it intends to do.
		/// </summary>
		[FieldOffset(800)]
		public IntPtr __ProjectM_Velocity_RW_ComponentLookup;

		[FieldOffset(840)]
		public IntPtr __ProjectM_MoveVelocity_RO_ComponentLookup;

		[FieldOffset(880)]
		public IntPtr __ProjectM_MoveVelocity_RW_ComponentLookup;

		[FieldOffset(920)]
		public IntPtr __ProjectM_Network_InputCommandData_RO_ComponentLookup;

		[FieldOffset(960)]
		public IntPtr __ProjectM_IsSpellControlled_RO_ComponentLookup;

		/// <summary>
		/// Translation's read-only lookup lives here at 1000, far from its read-write counterpart
		/// at 160. The two are not adjacent, so mode pairs cannot be found by offset arithmetic
		/// alone.
		/// </summary>
		[FieldOffset(1000)]
		public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

		[FieldOffset(1040)]
		public IntPtr __ProjectM_LastTranslation_RO_ComponentLookup;

		[FieldOffset(1080)]
		public IntPtr __Unity_Transforms_Rotation_RO_ComponentLookup;

		[FieldOffset(1120)]
		public IntPtr __ProjectM_EntityAimData_RO_ComponentLookup;

		[FieldOffset(1160)]
		public IntPtr __ProjectM_Mounter_RO_ComponentLookup;

		[FieldOffset(1200)]
		public IntPtr __ProjectM_TargetDirection_RO_ComponentLookup;

		[FieldOffset(1240)]
		public IntPtr __ProjectM_Movement_RO_ComponentLookup;

		[FieldOffset(1280)]
		public IntPtr __ProjectM_AbilityBar_Server_RO_ComponentLookup;

		/// <summary>
		/// AbilityStateBuffer appears twice, read-only at 1320 and read-write at 1360, the only
		/// buffer type in this block with both modes.
		/// </summary>
		[FieldOffset(1320)]
		public IntPtr __ProjectM_AbilityStateBuffer_RO_BufferLookup;

		[FieldOffset(1360)]
		public IntPtr __ProjectM_AbilityStateBuffer_RW_BufferLookup;

		[FieldOffset(1400)]
		public IntPtr __ProjectM_Network_MoveDuringCastData_RO_ComponentLookup;

		[FieldOffset(1440)]
		public IntPtr __ProjectM_AbilityCastTimeData_RO_ComponentLookup;

		[FieldOffset(1480)]
		public IntPtr __ProjectM_AbilityState_RO_ComponentLookup;

		[FieldOffset(1520)]
		public IntPtr __ProjectM_AbilityBar_Shared_RO_ComponentLookup;

		[FieldOffset(1560)]
		public IntPtr __ProjectM_Network_ModifyRotationDuringCast_RO_ComponentLookup;

		/// <summary>
		/// Mounter, LastTranslation, Rotation, EntityAimData, TargetDirection and InputCommandData
		/// each get a second, read-write slot in this final run, separate from their read-only
		/// slots earlier in the block.
		/// </summary>
		[FieldOffset(1600)]
		public IntPtr __ProjectM_Mounter_RW_ComponentLookup;

		[FieldOffset(1640)]
		public IntPtr __ProjectM_LastTranslation_RW_ComponentLookup;

		[FieldOffset(1680)]
		public IntPtr __Unity_Transforms_Rotation_RW_ComponentLookup;

		[FieldOffset(1720)]
		public IntPtr __ProjectM_EntityAimData_RW_ComponentLookup;

		[FieldOffset(1760)]
		public IntPtr __ProjectM_TargetDirection_RW_ComponentLookup;

		/// <summary>
		/// Last slot of the block. It ends at 1800 + 40 = 1840 bytes from the start of TypeHandle,
		/// the figure used in the offset trace that places the first query at 2016.
		/// </summary>
		[FieldOffset(1800)]
		public IntPtr __ProjectM_Network_InputCommandData_RW_ComponentLookup;

		/// <summary>
		/// Registers the nested native type under the outer system's class pointer and runs its
		/// class initializer. It then resolves each field handle by its native name and the
		/// AssignHandles method by token. The name strings, including the leading double
		/// underscores, must match the native field names exactly.
		/// </summary>
		static TypeHandle()
		{
			// The nested lookup searches inside the outer system's class, so the outer system's
			// class pointer must already be set before this line runs.
			Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "TypeHandle");
			// Triggers the native type's static initialization, so its native statics are ready
			// before any handle resolved below is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr);
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___IFE_1019327023_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__IFE_1019327023_0_RW_TypeHandle");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___IFE_1019327023_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__IFE_1019327023_1_RW_TypeHandle");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_MoveStopTrigger_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MoveStopTrigger_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_EntityCategory_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_EntityCategory_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_PlayerCharacter_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_PlayerCharacter_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_MapCollision_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_CollisionRadius_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_CollisionRadius_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_DynamicCollision_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_DynamicCollision_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_TileCollisionHistoryElement_RO_BufferLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_TileGameplayHeightsHistoryElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_TileGameplayHeightsHistoryElement_RO_BufferLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_TileCollisionHistoryMetadataElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_TileCollisionHistoryMetadataElement_RO_BufferLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_InputCommandStateHistoryBufferElement_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandStateHistoryBufferElement_RO_BufferLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Controller_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Controller_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Velocity_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_MoveVelocity_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MoveVelocity_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_MoveVelocity_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MoveVelocity_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandData_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_IsSpellControlled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_IsSpellControlled_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_LastTranslation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Rotation_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_EntityAimData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_EntityAimData_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Mounter_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Mounter_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_TargetDirection_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_TargetDirection_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Movement_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Movement_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityBar_Server_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityBar_Server_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityStateBuffer_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityStateBuffer_RO_BufferLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityStateBuffer_RW_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityStateBuffer_RW_BufferLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_MoveDuringCastData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_MoveDuringCastData_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityCastTimeData_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityCastTimeData_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityState_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityState_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_AbilityBar_Shared_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AbilityBar_Shared_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_ModifyRotationDuringCast_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_ModifyRotationDuringCast_RO_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Mounter_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Mounter_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_LastTranslation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_LastTranslation_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_EntityAimData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_EntityAimData_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_TargetDirection_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_TargetDirection_RW_ComponentLookup");
			PlayCommandsSystem_Server.TypeHandle.NativeFieldInfoPtr___ProjectM_Network_InputCommandData_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Network_InputCommandData_RW_ComponentLookup");
			// Resolving by token instead of by name ties the handle to one specific native method.
			// A token that no longer matches the native metadata would bind a different method.
			PlayCommandsSystem_Server.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.TypeHandle>.NativeClassPtr, 100683134);
		}
	}

	/// <summary>
	/// Reference-type view of a native object. Its static data is SpeedhackV2, a Burst SharedStatic
	/// holding a Data struct whose single field is the Disabled flag.
	/// </summary>
	public class PlayCommandDebugSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// One-field payload with Disabled at offset 0. A zero-filled Data therefore reads as
		/// false.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Data
		{
			/// <summary>
			/// Field handle for Disabled, resolved by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Disabled;

			[FieldOffset(0)]
			public bool Disabled;

			/// <summary>
			/// Resolves Data as a type nested inside PlayCommandDebugSettings, so that class's
			/// pointer is read here and must be set first. It then initializes the type and caches
			/// the one field handle.
			/// </summary>
			static Data()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr, "Data");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.Data>.NativeClassPtr);
				PlayCommandsSystem_Server.PlayCommandDebugSettings.Data.NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.Data>.NativeClassPtr, "Disabled");
			}
		}

		/// <summary>
		/// Native object type that exposes only a parameterless constructor and a pointer-wrapping
		/// constructor, with no fields or other methods.
		/// </summary>
		public class DataFieldKey : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Two stages. The chained constructor first allocates a new native object of this
			/// class with il2cpp_object_new and binds the wrapper to it. The body then runs the
			/// native parameterless constructor on that object.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DataFieldKey()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.DataFieldKey>.NativeClassPtr))
			{
				IntPtr exc;
				// Passes a null argument array because the constructor takes no parameters. The
				// returned pointer carries no value for a void constructor.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayCommandsSystem_Server.PlayCommandDebugSettings.DataFieldKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a native exception reported through the out parameter into a managed
				// exception. Without this check a failing native constructor would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves DataFieldKey under PlayCommandDebugSettings, initializes it, and caches its
			/// constructor handle by token.
			/// </summary>
			static DataFieldKey()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.DataFieldKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr, "DataFieldKey");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.DataFieldKey>.NativeClassPtr);
				PlayCommandsSystem_Server.PlayCommandDebugSettings.DataFieldKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings.DataFieldKey>.NativeClassPtr, 100683107);
			}

			/// <summary>
			/// Wraps a native object pointer obtained elsewhere. It does not allocate and does not
			/// run any native constructor.
			/// </summary>
			public DataFieldKey(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the SpeedhackV2 static and the native constructor, set in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpeedhackV2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Each access copies the static's current value out of native memory through
		/// il2cpp_field_static_get_value. Nothing is cached, and with no setter the static can be
		/// read but not replaced from this side.
		/// </summary>
		public static unsafe SharedStatic<PlayCommandsSystem_Server.PlayCommandDebugSettings.Data> SpeedhackV2
		{
			get
			{
				// The local is filled by the native call through its address, so its initial
				// contents do not matter.
				SharedStatic<PlayCommandsSystem_Server.PlayCommandDebugSettings.Data> value;
				IL2CPP.il2cpp_field_static_get_value(PlayCommandsSystem_Server.PlayCommandDebugSettings.NativeFieldInfoPtr_SpeedhackV2, &value);
				return value;
			}
		}

		/// <summary>
		/// The native constructor handle refers to a protected constructor, but this managed
		/// wrapper is public. It follows the same allocate-then-construct pattern as DataFieldKey.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayCommandDebugSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr))
		{
			IntPtr exc;
			// Invokes the protected native constructor on the freshly allocated object with no
			// arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayCommandsSystem_Server.PlayCommandDebugSettings.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class under the outer system's pointer, initializes it, then caches the
		/// SpeedhackV2 field handle by name and the constructor by token.
		/// </summary>
		static PlayCommandDebugSettings()
		{
			Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "PlayCommandDebugSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr);
			PlayCommandsSystem_Server.PlayCommandDebugSettings.NativeFieldInfoPtr_SpeedhackV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr, "SpeedhackV2");
			PlayCommandsSystem_Server.PlayCommandDebugSettings.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.PlayCommandDebugSettings>.NativeClassPtr, 100683105);
		}

		/// <summary>
		/// Pointer-wrapping constructor: binds to an existing native object without running its
		/// constructor.
		/// </summary>
		public PlayCommandDebugSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two double constants exposed below. Their values live in native statics and
	/// are fetched on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ALLOWED_DELTA_TIME_DIFFERENCE_INTERPOLATION;

	private static readonly IntPtr NativeFieldInfoPtr_ALLOWED_DELTA_TIME_DIFFERENCE_SPEEDHACK;

	/// <summary>
	/// Handles for the instance fields, kept for runtime field APIs. The instance fields further
	/// down are accessed through their explicit offsets instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TilePolygons;

	private static readonly IntPtr NativeFieldInfoPtr__WorldFrame;

	private static readonly IntPtr NativeFieldInfoPtr__ServerTime;

	private static readonly IntPtr NativeFieldInfoPtr__MoveStopHits;

	private static readonly IntPtr NativeFieldInfoPtr__DynamicCollisionCastResults;

	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	private static readonly IntPtr NativeFieldInfoPtr___query_1019327023_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_1019327023_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_1019327023_2;

	private static readonly IntPtr NativeFieldInfoPtr___query_1019327023_3;

	private static readonly IntPtr NativeFieldInfoPtr___query_1019327023_4;

	private static readonly IntPtr NativeFieldInfoPtr___query_1019327023_5;

	/// <summary>
	/// Method handles for the system's create, destroy and update entry points, each taking the
	/// system state by reference. All of them are resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

	/// <summary>
	/// These entry points each take two raw pointers and are static, unlike the by-reference
	/// lifecycle methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

	/// <summary>
	/// Handle for a static method that takes two pointers; it is resolved by token like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

	/// <summary>
	/// _TilePolygons spans 0 to 80. The two IntPtr fields after it start at 80 and 120, 40 bytes
	/// apart, so each exposes only the first word of a wider native value.
	/// </summary>
	[FieldOffset(0)]
	public TileMapCollisionMath.TilePolygons _TilePolygons;

	[FieldOffset(80)]
	public IntPtr _WorldFrame;

	[FieldOffset(120)]
	public IntPtr _ServerTime;

	/// <summary>
	/// Each NativeList is pointer-sized here: _MoveStopHits at 160 and _DynamicCollisionCastResults
	/// at 168 are 8 bytes apart, and the handle block begins right after at 176.
	/// </summary>
	[FieldOffset(160)]
	public NativeList<ColliderCastHit> _MoveStopHits;

	[FieldOffset(168)]
	public NativeList<CastResult> _DynamicCollisionCastResults;

	/// <summary>
	/// Embeds the whole handle block at 176. Its native slots extend to 176 + 1840 = 2016, so
	/// nothing may be placed between here and the first query.
	/// </summary>
	[FieldOffset(176)]
	public TypeHandle __TypeHandle;

	/// <summary>
	/// Six entity queries sit 16 bytes apart, from 2016 to 2096. Trace: 2016 + 5 × 16 = 2096, so
	/// the native struct runs to at least 2112 bytes.
	/// </summary>
	[FieldOffset(2016)]
	public EntityQuery __query_1019327023_0;

	[FieldOffset(2032)]
	public EntityQuery __query_1019327023_1;

	[FieldOffset(2048)]
	public EntityQuery __query_1019327023_2;

	[FieldOffset(2064)]
	public EntityQuery __query_1019327023_3;

	[FieldOffset(2080)]
	public EntityQuery __query_1019327023_4;

	[FieldOffset(2096)]
	public EntityQuery __query_1019327023_5;

	/// <summary>
	/// Unlike the nested types, this class is found by assembly, namespace and class name. That
	/// gives the root pointer every nested lookup in this file starts from. After that it resolves
	/// fifteen field handles by name and ten method handles by token.
	/// </summary>
	static PlayCommandsSystem_Server()
	{
		// The assembly name, namespace and class name must all match the native metadata for the
		// lookup to find the class.
		Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Network", "PlayCommandsSystem_Server");
		// Runs native static initialization before any field or method handle of this class is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr);
		// The two double statics are resolved by name first, followed by the instance fields in
		// layout order.
		PlayCommandsSystem_Server.NativeFieldInfoPtr_ALLOWED_DELTA_TIME_DIFFERENCE_INTERPOLATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "ALLOWED_DELTA_TIME_DIFFERENCE_INTERPOLATION");
		PlayCommandsSystem_Server.NativeFieldInfoPtr_ALLOWED_DELTA_TIME_DIFFERENCE_SPEEDHACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "ALLOWED_DELTA_TIME_DIFFERENCE_SPEEDHACK");
		PlayCommandsSystem_Server.NativeFieldInfoPtr__TilePolygons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "_TilePolygons");
		PlayCommandsSystem_Server.NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "_WorldFrame");
		PlayCommandsSystem_Server.NativeFieldInfoPtr__ServerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "_ServerTime");
		PlayCommandsSystem_Server.NativeFieldInfoPtr__MoveStopHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "_MoveStopHits");
		PlayCommandsSystem_Server.NativeFieldInfoPtr__DynamicCollisionCastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "_DynamicCollisionCastResults");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__TypeHandle");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___query_1019327023_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__query_1019327023_0");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___query_1019327023_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__query_1019327023_1");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___query_1019327023_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__query_1019327023_2");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___query_1019327023_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__query_1019327023_3");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___query_1019327023_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__query_1019327023_4");
		PlayCommandsSystem_Server.NativeFieldInfoPtr___query_1019327023_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__query_1019327023_5");
		// The lifecycle methods are resolved by token. Changing one line's token alone would bind
		// that handle to a different native method.
		PlayCommandsSystem_Server.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683095);
		PlayCommandsSystem_Server.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683096);
		PlayCommandsSystem_Server.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683097);
		PlayCommandsSystem_Server.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683098);
		PlayCommandsSystem_Server.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683099);
		PlayCommandsSystem_Server.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683100);
		PlayCommandsSystem_Server.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683101);
		PlayCommandsSystem_Server.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683102);
		PlayCommandsSystem_Server.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683103);
		PlayCommandsSystem_Server.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, 100683104);
	}

	/// <summary>
	/// Reads the native static on every access, copying the double into a local through its
	/// address. Callers always see the current native value and never a cached one.
	/// </summary>
	public static unsafe double ALLOWED_DELTA_TIME_DIFFERENCE_INTERPOLATION
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(PlayCommandsSystem_Server.NativeFieldInfoPtr_ALLOWED_DELTA_TIME_DIFFERENCE_INTERPOLATION, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read path as the interpolation allowance, but against a separate native static, so the
	/// two values are independent of each other.
	/// </summary>
	public static unsafe double ALLOWED_DELTA_TIME_DIFFERENCE_SPEEDHACK
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(PlayCommandsSystem_Server.NativeFieldInfoPtr_ALLOWED_DELTA_TIME_DIFFERENCE_SPEEDHACK, &value);
			return value;
		}
	}

	/// <summary>
	/// Groups the helpers for a query over one read-only component. It holds a type handle, a
	/// per-chunk resolved view and an enumerator, plus static Query and CompleteDependencyBeforeRW
	/// entry points resolved by token.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1019327023_0
	{
		/// <summary>
		/// A single 40-byte read-only component handle, which is why the system's handle block
		/// reserves 0 to 40 for this struct.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Handles for the constructor taking system state and a boolean, for Update taking
			/// system state, and for Resolve, which maps an archetype chunk to a ResolvedChunk.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			/// <summary>
			/// Resolves this TypeHandle under IFE_1019327023_0, so that outer type's pointer is
			/// read here. It then caches one field handle and three method handles.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle>.NativeClassPtr);
				PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle>.NativeClassPtr, 100683111);
				PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle>.NativeClassPtr, 100683112);
				PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle>.NativeClassPtr, 100683113);
			}
		}

		/// <summary>
		/// Per-chunk view holding one pointer, 8 bytes. That matches the gap between _resolvedChunk
		/// at 296 and _currentEntityIndex at 304 in the enumerator below.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			/// <summary>
			/// Handle for Get. Its signature names a read-only reference to
			/// UserConnectionChangedEvent and an int index.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserConnectionChangedEvent_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			/// <summary>
			/// Resolves ResolvedChunk under IFE_1019327023_0, then caches its pointer field and the
			/// Get method.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk>.NativeClassPtr);
				PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRO_1_UserConnectionChangedEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk>.NativeClassPtr, 100683110);
			}
		}

		/// <summary>
		/// Native layout: the query enumerator fills 0 to 256, the type handle 256 to 296, the
		/// resolved chunk 296 to 304, then two 4-byte ints at 304 and 308, ending at 312.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			/// <summary>
			/// Handles for the constructor, Dispose, MoveNext, Current, GetEnumerator, Reset and an
			/// object-returning accessor, each resolved by token below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserConnectionChangedEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// 40 bytes, the same size as this query's handle inside the system's handle block.
			/// </summary>
			[FieldOffset(256)]
			public PlayCommandsSystem_Server.IFE_1019327023_0.TypeHandle _typeHandle;

			[FieldOffset(296)]
			public PlayCommandsSystem_Server.IFE_1019327023_0.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// _currentEntityIndex and _endEntityIndex are adjacent ints at 304 and 308.
			/// </summary>
			[FieldOffset(304)]
			public int _currentEntityIndex;

			[FieldOffset(308)]
			public int _endEntityIndex;

			/// <summary>
			/// Resolves the enumerator under IFE_1019327023_0. It then resolves five field handles
			/// by name and seven method handles by token.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, "_typeHandle");
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683114);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683115);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683116);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRO_1_UserConnectionChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683117);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683118);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683119);
				PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0.Enumerator>.NativeClassPtr, 100683120);
			}
		}

		/// <summary>
		/// Per their signatures, Query builds an Enumerator from an EntityQuery, this TypeHandle
		/// and the system state, and CompleteDependencyBeforeRW takes the system state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this helper under the outer system's class pointer, then caches both static
		/// method handles by token.
		/// </summary>
		static IFE_1019327023_0()
		{
			Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "IFE_1019327023_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr);
			PlayCommandsSystem_Server.IFE_1019327023_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr, 100683108);
			PlayCommandsSystem_Server.IFE_1019327023_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_0>.NativeClassPtr, 100683109);
		}
	}

	/// <summary>
	/// Same structure as IFE_1019327023_0, but for a query yielding two read-only components, one
	/// read-write buffer and the entity itself.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IFE_1019327023_1
	{
		/// <summary>
		/// Layout traced from offsets: item1 runs 0 to 40, item2 40 to 72 (32 bytes for the buffer
		/// handle), item3 72 to 112, and Entity_TypeHandle 112 to 120. That is 120 bytes in all,
		/// matching the span at 40 to 160 in the system handle block and at 256 to 376 in this
		/// query's enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct TypeHandle
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_item2_BufferTypeHandle_RW;

			private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;

			/// <summary>
			/// Handles for the constructor, Update and Resolve, mirroring the single-component
			/// TypeHandle above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

			[FieldOffset(0)]
			public IntPtr item1_ComponentTypeHandle_RO;

			[FieldOffset(40)]
			public IntPtr item2_BufferTypeHandle_RW;

			[FieldOffset(72)]
			public IntPtr item3_ComponentTypeHandle_RO;

			[FieldOffset(112)]
			public EntityTypeHandle Entity_TypeHandle;

			/// <summary>
			/// Resolves this TypeHandle under IFE_1019327023_1, caches four field handles by name,
			/// then three method handles by token.
			/// </summary>
			static TypeHandle()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr, "TypeHandle");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr);
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, 100683124);
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, 100683125);
				PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle>.NativeClassPtr, 100683126);
			}
		}

		/// <summary>
		/// item1 sits at 0, a 24-byte buffer accessor at 8 to 32, item3 at 32, and the entity
		/// pointer at 40 ending at 48. That is the gap from _resolvedChunk at 376 to
		/// _currentEntityIndex at 424 in the enumerator.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct ResolvedChunk
		{
			private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_item2_BufferAccessor;

			private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;

			private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;

			/// <summary>
			/// Handle for Get. Its signature names a result with entity made of a read-only
			/// InputCommandDataProxy, a DynamicBuffer of InputCommandBufferElement and a read-only
			/// Controller, taking an int index.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_InputCommandDataProxy_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_Controller_Int32_0;

			[FieldOffset(0)]
			public IntPtr item1_IntPtr;

			[FieldOffset(8)]
			public IntPtr item2_BufferAccessor;

			[FieldOffset(32)]
			public IntPtr item3_IntPtr;

			[FieldOffset(40)]
			public IntPtr Entity_IntPtr;

			/// <summary>
			/// Resolves ResolvedChunk under IFE_1019327023_1, then caches its four field handles
			/// and Get.
			/// </summary>
			static ResolvedChunk()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr, "ResolvedChunk");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr);
				PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
				PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk.NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
				PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk.NativeFieldInfoPtr_item3_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
				PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
				PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_InputCommandDataProxy_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk>.NativeClassPtr, 100683123);
			}
		}

		/// <summary>
		/// Native layout: the query enumerator fills 0 to 256, the type handle 256 to 376, the
		/// resolved chunk 376 to 424, then the two index ints at 424 and 428.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Enumerator
		{
			private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;

			private static readonly IntPtr NativeFieldInfoPtr__typeHandle;

			private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;

			private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;

			private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_InputCommandDataProxy_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			[FieldOffset(0)]
			public InternalEntityQueryEnumerator _entityQueryEnumerator;

			/// <summary>
			/// 120 bytes here against 40 in the single-component enumerator, which is why every
			/// later offset is shifted.
			/// </summary>
			[FieldOffset(256)]
			public PlayCommandsSystem_Server.IFE_1019327023_1.TypeHandle _typeHandle;

			[FieldOffset(376)]
			public PlayCommandsSystem_Server.IFE_1019327023_1.ResolvedChunk _resolvedChunk;

			/// <summary>
			/// Same adjacent pair of ints as in the single-component enumerator, just moved later
			/// by the larger handle and chunk sizes.
			/// </summary>
			[FieldOffset(424)]
			public int _currentEntityIndex;

			[FieldOffset(428)]
			public int _endEntityIndex;

			/// <summary>
			/// Resolves this enumerator under IFE_1019327023_1, with five field handles by name and
			/// seven method handles by token.
			/// </summary>
			static Enumerator()
			{
				Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr, "Enumerator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, "_typeHandle");
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683127);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683128);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683129);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_InputCommandDataProxy_DynamicBuffer_1_InputCommandBufferElement_UncheckedRefRO_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683130);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683131);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683132);
				PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1.Enumerator>.NativeClassPtr, 100683133);
			}
		}

		/// <summary>
		/// Static Query and CompleteDependencyBeforeRW handles for this query, matching the pair on
		/// IFE_1019327023_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

		/// <summary>
		/// Resolves this helper under the outer system's class pointer, then caches its two static
		/// method handles.
		/// </summary>
		static IFE_1019327023_1()
		{
			Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "IFE_1019327023_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr);
			PlayCommandsSystem_Server.IFE_1019327023_1.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr, 100683121);
			PlayCommandsSystem_Server.IFE_1019327023_1.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.IFE_1019327023_1>.NativeClassPtr, 100683122);
		}
	}

	/// <summary>
	/// Native delegate type taking two pointers and returning nothing. The managed class name
	/// differs from the native one, so the static constructor finds the type by the native name
	/// string, not by this class's name.
	/// </summary>
	[ObfuscatedName("ProjectM.Network.PlayCommandsSystem_Server/ProjectM.Network.__codegen__OnUpdate_00003DF7$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, all resolved
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Places the IAsyncResult pointer in a one-slot stack-allocated argument array, invokes
		/// the native EndInvoke on this delegate, and rethrows any native exception as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One slot suffices because EndInvoke takes a single argument. The array lives on the
			// stack only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the type by its nested native name under the outer system, then caches four
		/// method handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInInUnique()
		{
			Il2CppClassPointerStore<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00003DF7$PostfixBurstDelegate");
			PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683135);
			PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683136);
			PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683137);
			PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100683138);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new delegate.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr, IntPtr&gt; into this native delegate type through
		/// DelegateSupport.ConvertDelegate, so a managed lambda can be supplied where the native
		/// type is expected.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>(d);
		}

		/// <summary>
		/// Combines two delegates natively, then casts the resulting Il2CppSystem.Delegate back to
		/// this type so callers keep the typed wrapper.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>();
		}

		/// <summary>
		/// Removing can leave no delegates at all. For example, a - a yields null from Remove.
		/// </summary>
		public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique a, MulticastDelegateNPublicSealedVoInInUnique b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Calling Cast on a null reference would throw, so the cast only runs when something
			// remains.
			if (@delegate != null)
			{
				@delegate = ((Il2CppObjectBase)@delegate).Cast<PlayCommandsSystem_Server.MulticastDelegateNPublicSealedVoInInUnique>();
			}
			// Casting through object lets a null result come back as a null reference of this type
			// instead of failing.
			return (MulticastDelegateNPublicSealedVoInInUnique)(object)@delegate;
		}
	}

	/// <summary>
	/// Static holder for a function pointer and a DeferredCompilation value, with static methods to
	/// fetch that pointer, construct and initialize. The instance constructor only wraps an
	/// existing pointer.
	/// </summary>
	[ObfuscatedName("ProjectM.Network.PlayCommandsSystem_Server/ProjectM.Network.__codegen__OnUpdate_00003DF7$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the Pointer and DeferredCompilation statics, then for the five static
		/// methods resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Read from the native static on every call through its address; nothing is cached on this
		/// side.
		/// </summary>
		public static unsafe IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read path as Pointer, against its own native static.
		/// </summary>
		public static unsafe IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		/// <summary>
		/// Invokes the private native static method with a zero instance pointer and no arguments.
		/// The IntPtr comes back boxed, so it is unboxed and dereferenced to yield the raw value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267971, XrefRangeEnd = 267993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload. Reading one IntPtr
			// there recovers the function pointer.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native static method named Constructor. It is an ordinary static method,
		/// separate from this type's static constructor defined further down.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267993, XrefRangeEnd = 268003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native static Initialize with a zero instance pointer and no arguments, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the type by its nested native name under the outer system and initializes it.
		/// It then caches two field handles by name and five method handles by token.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInUnique()
		{
			Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayCommandsSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00003DF7$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683139);
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683140);
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683141);
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683142);
			PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCommandsSystem_Server.ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100683144);
		}

		/// <summary>
		/// Wraps a native pointer for this type without allocating or running any native
		/// constructor.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
