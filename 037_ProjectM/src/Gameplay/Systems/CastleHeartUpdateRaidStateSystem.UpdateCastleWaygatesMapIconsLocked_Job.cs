/*
 * Exposes two nested native types of the raid-state system to managed code through Il2CppInterop:
 * a class whose static fields `Pointer` and `DeferredCompilation` are read from native memory, and
 * the `TypeHandle` struct. Each static constructor runs before the type is first used. It finds
 * its native class under the parent's cached class pointer, makes the native runtime initialize
 * that class, and then caches field handles looked up by name and method handles looked up by
 * metadata token. The two properties use those cached field handles. `TypeHandle` copies the
 * native field layout byte for byte through explicit offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Unity.Entities;

namespace ProjectM.Gameplay.Systems;

public partial class CastleHeartUpdateRaidStateSystem : SystemBase
{
	public partial struct UpdateCastleWaygatesMapIconsLocked_Job
	{
		[ObfuscatedName("ProjectM.Gameplay.Systems.CastleHeartUpdateRaidStateSystem/UpdateCastleWaygatesMapIconsLocked_Job/RunWithoutJobSystem_0000151D$BurstDirectCall")]
		public abstract partial class RunWithoutJobSystemBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, resolved by name in the static constructor. The property
			/// getters pass them to the runtime to read the matching native static fields.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
			private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
			/// <summary>
			/// Native method handles, resolved by metadata token. They are only stored here;
			/// nothing in this class reads them.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0;
			static RunWithoutJobSystemBurstDirectCall()
			{
				// The nested lookup uses the parent job type's stored class pointer. That pointer
				// must already be set, or this lookup and every field or method lookup below it
				// has no valid class to search.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job>.NativeClassPtr, "RunWithoutJobSystem_0000151D$BurstDirectCall");
				// Native static fields are read straight from class storage. Running the native
				// class initializer here makes sure `Pointer` and `DeferredCompilation` hold their
				// initialized values before any getter reads them.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr);
				// Field handles are matched by the exact native field name. If a name differs from
				// the native metadata, no matching field is found for that handle.
				NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
				// Methods are resolved by metadata token rather than by name. Each token is tied
				// to the native metadata it was taken from.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672265);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672266);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672267);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672268);
				NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityQuery_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateCastleWaygatesMapIconsLocked_Job.RunWithoutJobSystemBurstDirectCall>.NativeClassPtr, 100672270);
			}

			/// <summary>
			/// Wraps an existing native object at the given address. The wrapper and the native
			/// object share that memory; no new native object is created.
			/// </summary>
			public RunWithoutJobSystemBurstDirectCall(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Each read calls into the runtime again, so a value set later on the native side
			/// shows up on the next read.
			/// </summary>
			public unsafe static IntPtr Pointer
			{
				get
				{
					IntPtr value;
					// The runtime copies the field's pointer-sized value into the stack local
					// through its address. That is why the getter is marked unsafe.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
					return value;
				}
			}

			/// <summary>
			/// Read the same way as `Pointer`: the runtime copies the native static field into a
			/// local on each call.
			/// </summary>
			public unsafe static IntPtr DeferredCompilation
			{
				get
				{
					IntPtr value;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
					return value;
				}
			}
		}
	}

	/// <summary>
	/// Explicit layout keeps each field at the same byte offset as in the native struct, so a block
	/// of native memory can be read as this struct. Moving an offset would read bytes belonging to
	/// another handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Each public field is paired with a cached native field handle, resolved by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// The entity type handle sits at the start. The next field begins at 8, so this handle
		/// takes the first 8 bytes.
		/// </summary>
		[FieldOffset(0)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

		/// <summary>
		/// Only a pointer-sized value is declared at each offset. The gap to the next offset is the
		/// native size of the handle: 48 - 8 = 40 bytes here. No managed field names the bytes
		/// between.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr __ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		[FieldOffset(48)]
		public IntPtr __ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Tiles_TileModel_RO_ComponentTypeHandle;

		[FieldOffset(88)]
		public IntPtr __ProjectM_Tiles_TileModel_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_ImmaterialWhileRaided_RO_ComponentTypeHandle;

		[FieldOffset(128)]
		public IntPtr __ProjectM_CastleBuilding_ImmaterialWhileRaided_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Health_RO_ComponentTypeHandle;

		[FieldOffset(168)]
		public IntPtr __ProjectM_Health_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle;

		[FieldOffset(208)]
		public IntPtr __ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_SpawnLocationSelector_RO_ComponentTypeHandle;

		[FieldOffset(248)]
		public IntPtr __ProjectM_SpawnLocationSelector_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapIconTargetEntity_RO_ComponentTypeHandle;

		[FieldOffset(288)]
		public IntPtr __ProjectM_MapIconTargetEntity_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_RO_BufferTypeHandle;

		/// <summary>
		/// This is the only buffer handle in the struct. The next offset is 360, so it spans 360 -
		/// 328 = 32 bytes, compared with 40 for each component handle.
		/// </summary>
		[FieldOffset(328)]
		public IntPtr __ProjectM_RespawnPointOwnerBuffer_RO_BufferTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ChunkWaypoint_RO_ComponentTypeHandle;

		/// <summary>
		/// From here the 40-byte spacing resumes: 360 + 40 = 400 for the last handle.
		/// </summary>
		[FieldOffset(360)]
		public IntPtr __ProjectM_ChunkWaypoint_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_WaypointMapIcon_RO_ComponentTypeHandle;

		[FieldOffset(400)]
		public IntPtr __ProjectM_WaypointMapIcon_RO_ComponentTypeHandle;

		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		static TypeHandle()
		{
			// `TypeHandle` is found as a nested type of the raid-state system itself, not of the
			// job struct. So this lookup needs the system's class pointer to be set first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CastleHeartUpdateRaidStateSystem>.NativeClassPtr, "TypeHandle");
			// The class is initialized before its fields are resolved, matching the order used in
			// the other static constructor.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Each field handle is looked up by the same name as its managed field. A renamed
			// managed field would need its string here changed to stay matched to the native name.
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_CastleHeartConnection_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_BuffableFlagState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Tiles_TileModel_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Tiles_TileModel_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_ImmaterialWhileRaided_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_ImmaterialWhileRaided_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Health_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Health_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_CastleBuilding_SwapArtWhileRaidedRoot_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_SpawnLocationSelector_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_SpawnLocationSelector_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_MapIconTargetEntity_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_MapIconTargetEntity_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_RespawnPointOwnerBuffer_RO_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_RespawnPointOwnerBuffer_RO_BufferTypeHandle");
			NativeFieldInfoPtr___ProjectM_ChunkWaypoint_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ChunkWaypoint_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_WaypointMapIcon_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_WaypointMapIcon_RO_ComponentTypeHandle");
			// The last step caches the method handle by token, after every field handle has been
			// resolved.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100672271);
		}
	}
}
