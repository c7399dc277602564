/*
 * Exposes a native IL2CPP system object, nested in CommandUtility, to managed code. Each property
 * reads or writes one native field by adding that field's runtime offset to the object's native
 * address. The static constructor resolves the class pointer first and then every field and method
 * handle from it, so these lookups must finish before any property or constructor runs. The public
 * constructor allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an existing one. Two explicit-layout structs mirror native memory byte
 * for byte, one for the collision records and one for the per-chunk job.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Tiles;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

public abstract partial class CommandUtility : Il2CppSystem.Object
{
	public partial class TileCollisionHistorySystem_Base : SystemBase
	{
		/// <summary>
		/// The getter returns a copy of the native struct, so changing a member of the returned
		/// value does not reach the native object. To write a change back, assign the whole value
		/// through the setter.
		/// </summary>
		public unsafe TileMapCollisionMath.TilePolygons _TilePolygons
		{
			get
			{
				// The address is computed on every access: the object's base address plus the
				// field offset looked up from the handle resolved in the static constructor.
				return Unsafe.AsRef<TileMapCollisionMath.TilePolygons>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TilePolygons)));
			}
			set
			{
				Unsafe.AsRef<TileMapCollisionMath.TilePolygons>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TilePolygons))) = value;
			}
		}

		/// <summary>
		/// Reads and writes the bool in place in native memory with no caching, so a value set here
		/// is seen at once by native code reading the same field.
		/// </summary>
		public unsafe bool _IsServer
		{
			get
			{
				return Unsafe.AsRef<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer)));
			}
			set
			{
				Unsafe.AsRef<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer))) = value;
			}
		}

		public unsafe TileModelSpatialLookupSystemData _TileModelLookupSystemData
		{
			get
			{
				return Unsafe.AsRef<TileModelSpatialLookupSystemData>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData)));
			}
			set
			{
				Unsafe.AsRef<TileModelSpatialLookupSystemData>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TileModelLookupSystemData))) = value;
			}
		}

		/// <summary>
		/// Read-only here. The returned NativeArray struct is a copy, but it refers to the same
		/// native buffer, so writes to its elements change the data the system holds.
		/// </summary>
		public unsafe NativeArray<UserInCollision> _UsersInCollision
		{
			get
			{
				return Unsafe.AsRef<NativeArray<UserInCollision>>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsersInCollision)));
			}
		}

		/// <summary>
		/// __TypeHandle and the two query properties copy whole structs in and out of the native
		/// object, the same way _TilePolygons does.
		/// </summary>
		public unsafe TileCollisionHistorySystem_Base.TypeHandle __TypeHandle
		{
			get
			{
				return Unsafe.AsRef<TileCollisionHistorySystem_Base.TypeHandle>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)));
			}
			set
			{
				Unsafe.AsRef<TileCollisionHistorySystem_Base.TypeHandle>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle))) = value;
			}
		}

		public unsafe EntityQuery __query_1019329252_0
		{
			get
			{
				return Unsafe.AsRef<EntityQuery>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329252_0)));
			}
			set
			{
				Unsafe.AsRef<EntityQuery>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329252_0))) = value;
			}
		}

		public unsafe EntityQuery __query_1019329252_1
		{
			get
			{
				return Unsafe.AsRef<EntityQuery>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329252_1)));
			}
			set
			{
				Unsafe.AsRef<EntityQuery>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_1019329252_1))) = value;
			}
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TileCollisionHistorySystem_Base()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr))
		{
			nint exception;
			// Runs the native parameterless constructor on the object that il2cpp_object_new
			// allocated in the chained call. A null argument array matches its zero parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// An exception thrown on the native side comes back as a pointer. This turns it into a
			// managed exception, so a failed native constructor surfaces here instead of going
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used. Every property and constructor depends on the
		/// handles it stores.
		/// </summary>
		static TileCollisionHistorySystem_Base()
		{
			// The nested class is found through CommandUtility's class pointer, so the outer type
			// must resolve first. Every later lookup in this constructor uses the pointer stored
			// here.
			Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "TileCollisionHistorySystem_Base");
			// Runs the native class's static initialization so its statics are ready before any
			// instance is created or wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr);
			// Field handles are looked up by name. Each string must match the native field name
			// exactly, because the properties above turn these handles into byte offsets.
			NativeFieldInfoPtr__TilePolygons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "_TilePolygons");
			NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "_IsServer");
			NativeFieldInfoPtr__WorldFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "_WorldFrame");
			NativeFieldInfoPtr__TileModelLookupSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "_TileModelLookupSystemData");
			NativeFieldInfoPtr__UsersInCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "_UsersInCollision");
			NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "__TypeHandle");
			NativeFieldInfoPtr___query_1019329252_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "__query_1019329252_0");
			NativeFieldInfoPtr___query_1019329252_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "__query_1019329252_1");
			// Methods are resolved by token rather than by name, so each constant must identify
			// the intended method of this class in the loaded metadata.
			NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683304);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683305);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683306);
			NativeMethodInfoPtr_TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Execute_Private_Void_TileWorld_TileModelSpatialLookupRO_TilePolygons_Int32_Boolean_NativeArray_1_UserInCollision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683307);
			NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683308);
			NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683309);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, 100683310);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and runs no native
		/// constructor. The public constructor relies on this to attach the object it has just
		/// allocated.
		/// </summary>
		public TileCollisionHistorySystem_Base(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Explicit offsets fix the managed layout to the native one, so these records can be
		/// shared with native memory. TileBounds occupies bytes 0 to 15 and InCollision starts at
		/// byte 16.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct UserInCollision
		{
			private static readonly nint NativeFieldInfoPtr_TileBounds;

			private static readonly nint NativeFieldInfoPtr_InCollision;

			[FieldOffset(0)]
			public BoundsMinMax TileBounds;

			[FieldOffset(16)]
			public bool InCollision;

			/// <summary>
			/// Resolves this struct's class as nested in TileCollisionHistorySystem_Base, so that
			/// class pointer must already be set when this runs.
			/// </summary>
			static UserInCollision()
			{
				Il2CppClassPointerStore<UserInCollision>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TileCollisionHistorySystem_Base>.NativeClassPtr, "UserInCollision");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInCollision>.NativeClassPtr);
				NativeFieldInfoPtr_TileBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInCollision>.NativeClassPtr, "TileBounds");
				NativeFieldInfoPtr_InCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserInCollision>.NativeClassPtr, "InCollision");
			}
		}

		[StructLayout(LayoutKind.Explicit)]
		public partial struct TileCollisionHistorySystem_Base_1AEBA5FF_LambdaJob_0_Job
		{
			private static readonly nint NativeFieldInfoPtr_tileWorld;

			private static readonly nint NativeFieldInfoPtr_spatialLookupRO;

			private static readonly nint NativeFieldInfoPtr_tilePolygons;

			private static readonly nint NativeFieldInfoPtr_currentFrame;

			private static readonly nint NativeFieldInfoPtr_isServer;

			private static readonly nint NativeFieldInfoPtr_usersInCollision;

			private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

			private static readonly nint NativeFieldInfoPtr___tileCollisionHistoryBufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___tileGameplayHeightsHistoryBufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___tileCollisionHistoryMetadataBufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___tileDisabledCollisionHistoryBufferTypeHandle;

			private static readonly nint NativeFieldInfoPtr___translationDO_NOT_USETypeHandle;

			private static readonly nint NativeFieldInfoPtr___controllerTypeHandle;

			private static readonly nint NativeFieldInfoPtr___inputCommandDataProxyTypeHandle;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_InputCommandState_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_IsSpellControlled_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_MapCollision_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_Network_ConnectedUser_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_TilePosition_ComponentLookup;

			private static readonly nint NativeFieldInfoPtr___ProjectM_TileData_ComponentLookup;

			private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_DynamicBuffer_1_TileCollisionHistoryElement_DynamicBuffer_1_TileGameplayHeightsHistoryElement_DynamicBuffer_1_TileCollisionHistoryMetadataElement_DynamicBuffer_1_TileDisabledCollisionHistoryElement_byref_Translation_byref_Controller_byref_InputCommandDataProxy_0;

			private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

			/// <summary>
			/// Each field sits at the offset the native job uses. tileWorld is at 0,
			/// spatialLookupRO at 16 and tilePolygons at 112, so the lookup spans 96 bytes (112 −
			/// 16) and the polygons 80 bytes (192 − 112).
			/// </summary>
			[FieldOffset(0)]
			public TileWorld tileWorld;

			[FieldOffset(16)]
			public TileModelSpatialLookupRO spatialLookupRO;

			[FieldOffset(112)]
			public TileMapCollisionMath.TilePolygons tilePolygons;

			/// <summary>
			/// currentFrame takes 4 bytes at 192 and isServer sits at 196. usersInCollision begins
			/// at 200, which leaves padding after the bool.
			/// </summary>
			[FieldOffset(192)]
			public int currentFrame;

			[FieldOffset(196)]
			public bool isServer;

			[FieldOffset(200)]
			public NativeArray<UserInCollision> usersInCollision;

			/// <summary>
			/// The entity handle spans only 8 bytes (216 to 224). The slots after it are wider.
			/// </summary>
			[FieldOffset(216)]
			public EntityTypeHandle __entityTypeHandle;

			/// <summary>
			/// From here each handle is declared as an 8-byte nint, but the offsets step by 32
			/// bytes for the four buffer handles (224, 256, 288, 320) and by 40 bytes from 352
			/// onward. The offsets, not the field types, decide where each slot lies in native
			/// memory.
			/// </summary>
			[FieldOffset(224)]
			public nint __tileCollisionHistoryBufferTypeHandle;

			[FieldOffset(256)]
			public nint __tileGameplayHeightsHistoryBufferTypeHandle;

			[FieldOffset(288)]
			public nint __tileCollisionHistoryMetadataBufferTypeHandle;

			[FieldOffset(320)]
			public nint __tileDisabledCollisionHistoryBufferTypeHandle;

			[FieldOffset(352)]
			public nint __translationDO_NOT_USETypeHandle;

			/// <summary>
			/// Moving or inserting one offset misplaces every later field relative to the native
			/// job data, so these values must be kept exactly in step with the native layout.
			/// </summary>
			[FieldOffset(392)]
			public nint __controllerTypeHandle;

			[FieldOffset(432)]
			public nint __inputCommandDataProxyTypeHandle;

			[FieldOffset(472)]
			public nint __ProjectM_Network_InputCommandState_ComponentLookup;

			[FieldOffset(512)]
			public nint __ProjectM_BuffableFlagState_ComponentLookup;

			[FieldOffset(552)]
			public nint __ProjectM_IsSpellControlled_ComponentLookup;

			[FieldOffset(592)]
			public nint __ProjectM_MapCollision_ComponentLookup;

			[FieldOffset(632)]
			public nint __ProjectM_Network_ConnectedUser_ComponentLookup;

			[FieldOffset(672)]
			public nint __ProjectM_TilePosition_ComponentLookup;

			[FieldOffset(712)]
			public nint __ProjectM_TileData_ComponentLookup;
		}
	}
}
