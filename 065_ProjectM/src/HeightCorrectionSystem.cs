/*
 * Exposes a native ECS system, its nested job structs and its cache of component type handles to
 * managed code through the IL2CPP runtime. Static constructors first resolve each native class,
 * then look up each field by its name string and each method by metadata token, and cache the
 * resulting pointers in static fields. Instance properties add a field offset, read at every
 * access, to the object's native address and read or write the memory there. The method wrappers
 * pass the object pointer to il2cpp_runtime_invoke and turn any native exception it reports into a
 * managed one. The nested structs use explicit layouts, and the __TypeHandle property copies one
 * of them straight out of and into the native object's memory.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.UniversalDelegates;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.Scripting;
using ProjectM.Shared;
using ProjectM.Tiles;
using Unity.Physics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ProjectM;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using ProjectM.Physics;
using Unity.Burst.Intrinsics;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Jobs;
using Type = Il2CppSystem.Type;
using ProjectM.Scripting;

namespace ProjectM;

/// <summary>
/// Managed handle to the native system object; every member works on the native instance whose
/// address the base class holds, so nothing here keeps state of its own apart from the cached
/// static pointers.
/// </summary>
public class HeightCorrectionSystem : SystemBase
{
	/// <summary>
	/// Field-info pointers for the system's native fields, set by name in the static constructor;
	/// the properties below ask the runtime for each field's offset from these pointers on every
	/// get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CurveCollection;

	private static readonly nint NativeFieldInfoPtr__DefaultCompressedHeight;

	private static readonly nint NativeFieldInfoPtr__IsServer;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	private static readonly nint NativeFieldInfoPtr___query_496388984_0;

	private static readonly nint NativeFieldInfoPtr___query_496388984_1;

	private static readonly nint NativeFieldInfoPtr___query_496388984_2;

	private static readonly nint NativeFieldInfoPtr___query_496388984_3;

	private static readonly nint NativeFieldInfoPtr___query_496388984_4;

	private static readonly nint NativeFieldInfoPtr___query_496388984_5;

	/// <summary>
	/// Method-info pointers resolved by metadata token in the static constructor; the wrapper
	/// methods further down hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FallToHeight_Private_Static_Void_byref_Translation_byref_FallToHeight_byref_Height_byref_Velocity_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHeightsWithinWorldBounds_Private_Static_Void_byref_TileWorld_BoundsMinMax_Byte_UInt16_NativeArray_1_UInt16_0;

	/// <summary>
	/// Points at the open generic definition; it cannot be invoked as is, and
	/// MethodInfoStoreGeneric builds a closed instance of it for each type argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FillTilesInBounds_Private_Static_Void_NativeArray_1_T_BoundsMinMax_BoundsMinMax_T_0;

	private static readonly nint NativeMethodInfoPtr_WriteHeight3D_Execute_Private_Void_CollisionWorld_TileWorld_Boolean_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_WriteHeightTile_Execute_Private_Void_TileWorld_Boolean_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_SnapToHeight_Execute_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FallToHeight_Execute_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_FlyToHeight_Execute_Private_Void_CollisionWorld_CurveCollection_Single_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Explicit layout pins each field to a byte offset, so the struct can be copied to or from
	/// native memory without conversion, provided every offset stays as declared.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WriteHeight3D_Job
	{
		private static readonly nint NativeFieldInfoPtr_collisionWorld;

		private static readonly nint NativeFieldInfoPtr_tileWorld;

		private static readonly nint NativeFieldInfoPtr_isServer;

		private static readonly nint NativeFieldInfoPtr_defaultCompressedHeight;

		private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Starts at 0, and the next field begins at 344, so this layout gives CollisionWorld bytes
		/// 0 to 343.
		/// </summary>
		[FieldOffset(0)]
		public CollisionWorld collisionWorld;

		/// <summary>
		/// TileWorld fills bytes 344 to 359, since isServer follows at 360.
		/// </summary>
		[FieldOffset(344)]
		public TileWorld tileWorld;

		[FieldOffset(360)]
		public bool isServer;

		/// <summary>
		/// Placed at 362 instead of 361 because a ushort needs 2-byte alignment; byte 361 after the
		/// bool is padding.
		/// </summary>
		[FieldOffset(362)]
		public ushort defaultCompressedHeight;

		/// <summary>
		/// Sits at 368, the first 8-byte boundary after the ushort ends at 364. The next field
		/// starts at 408, so this slot spans 40 bytes, of which the nint exposes only the first 8.
		/// </summary>
		[FieldOffset(368)]
		public nint __heightTypeHandle;

		[FieldOffset(408)]
		public nint __translationTypeHandle;

		/// <summary>
		/// Runs once, before the struct's static pointers are first used, and fills them in order:
		/// class, then runtime init, then fields and methods.
		/// </summary>
		static WriteHeight3D_Job()
		{
			// The nested class is found inside the outer class, so this depends on the outer class
			// pointer having already been set by HeightCorrectionSystem's static constructor.
			Il2CppClassPointerStore<WriteHeight3D_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr, "WriteHeight3D_Job");
			// Initialises the native class before any field or method lookup is done against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteHeight3D_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<WriteHeight3D_Job>.NativeClassPtr;
			// Field lookups match on exact name strings; a field renamed on either side yields a
			// lookup that no longer matches.
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(classPtr, "collisionWorld");
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(classPtr, "tileWorld");
			NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(classPtr, "isServer");
			NativeFieldInfoPtr_defaultCompressedHeight = IL2CPP.GetIl2CppField(classPtr, "defaultCompressedHeight");
			NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__heightTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			// Methods are looked up by token, not by name, so the managed member names here do not
			// affect which native method is found.
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		}
	}

	/// <summary>
	/// Same explicit-layout scheme as WriteHeight3D_Job but without a collision world. TileWorld
	/// takes bytes 0 to 15, the bool sits at 16, byte 17 is padding and the ushort sits at 18.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WriteHeightTile_Job
	{
		private static readonly nint NativeFieldInfoPtr_tileWorld;

		private static readonly nint NativeFieldInfoPtr_isServer;

		private static readonly nint NativeFieldInfoPtr_defaultCompressedHeight;

		private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public TileWorld tileWorld;

		[FieldOffset(16)]
		public bool isServer;

		[FieldOffset(18)]
		public ushort defaultCompressedHeight;

		/// <summary>
		/// Aligned to 24, the first 8-byte boundary after the ushort ends at 20; the next handle
		/// starts at 64, again a 40-byte slot.
		/// </summary>
		[FieldOffset(24)]
		public nint __heightTypeHandle;

		[FieldOffset(64)]
		public nint __translationTypeHandle;

		/// <summary>
		/// Same initialisation order as the other nested structs: the class pointer is stored and
		/// initialised before any field or method is resolved from it.
		/// </summary>
		static WriteHeightTile_Job()
		{
			Il2CppClassPointerStore<WriteHeightTile_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr, "WriteHeightTile_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteHeightTile_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<WriteHeightTile_Job>.NativeClassPtr;
			NativeFieldInfoPtr_tileWorld = IL2CPP.GetIl2CppField(classPtr, "tileWorld");
			NativeFieldInfoPtr_isServer = IL2CPP.GetIl2CppField(classPtr, "isServer");
			NativeFieldInfoPtr_defaultCompressedHeight = IL2CPP.GetIl2CppField(classPtr, "defaultCompressedHeight");
			NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__heightTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Height_byref_Translation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		}
	}

	/// <summary>
	/// Holds three type-handle slots and nothing else, laid out every 40 bytes at 0, 40 and 80.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SnapToHeight_Job
	{
		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffableFlagStateTypeHandle;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_Height_byref_BuffableFlagState_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public nint __translationTypeHandle;

		[FieldOffset(40)]
		public nint __heightTypeHandle;

		[FieldOffset(80)]
		public nint __buffableFlagStateTypeHandle;

		/// <summary>
		/// Resolves the three handle fields by name and the three methods by token against the
		/// nested class.
		/// </summary>
		static SnapToHeight_Job()
		{
			Il2CppClassPointerStore<SnapToHeight_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr, "SnapToHeight_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapToHeight_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<SnapToHeight_Job>.NativeClassPtr;
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__heightTypeHandle");
			NativeFieldInfoPtr___buffableFlagStateTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buffableFlagStateTypeHandle");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_byref_Translation_byref_Height_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		}
	}

	/// <summary>
	/// deltaTime (4 bytes at 0) and the entity type handle (4 bytes at 4) share the first 8 bytes.
	/// After them come five 40-byte handle slots from 8 to 168, and the component lookup sits at
	/// 208.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FallToHeight_Job
	{
		private static readonly nint NativeFieldInfoPtr_deltaTime;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fallToHeightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___velocityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffableFlagStateTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffs_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_FallToHeight_byref_Height_byref_Velocity_byref_BuffableFlagState_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Per-update time step copied into the job, which is why it lives in the struct and not in
		/// a shared static.
		/// </summary>
		[FieldOffset(0)]
		public float deltaTime;

		[FieldOffset(4)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(8)]
		public nint __translationTypeHandle;

		[FieldOffset(48)]
		public nint __fallToHeightTypeHandle;

		[FieldOffset(88)]
		public nint __heightTypeHandle;

		[FieldOffset(128)]
		public nint __velocityTypeHandle;

		[FieldOffset(168)]
		public nint __buffableFlagStateTypeHandle;

		/// <summary>
		/// Stored at 208, right after the last 40-byte slot at 168 ends; it holds a lookup keyed by
		/// entity, not a per-chunk type handle.
		/// </summary>
		[FieldOffset(208)]
		public nint __ProjectM_JumpFromCliffs_ComponentLookup;

		/// <summary>
		/// Resolves eight fields by name and three methods by token, in the same order as the other
		/// job structs.
		/// </summary>
		static FallToHeight_Job()
		{
			Il2CppClassPointerStore<FallToHeight_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr, "FallToHeight_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallToHeight_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<FallToHeight_Job>.NativeClassPtr;
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(classPtr, "deltaTime");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___fallToHeightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fallToHeightTypeHandle");
			NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__heightTypeHandle");
			NativeFieldInfoPtr___velocityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__velocityTypeHandle");
			NativeFieldInfoPtr___buffableFlagStateTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buffableFlagStateTypeHandle");
			NativeFieldInfoPtr___ProjectM_JumpFromCliffs_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_JumpFromCliffs_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_FallToHeight_byref_Height_byref_Velocity_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		}
	}

	/// <summary>
	/// Starts with the same collision-world block as WriteHeight3D_Job (bytes 0 to 343). curveMap
	/// fills 344 to 359, then deltaTime (360) and the entity type handle (364) pack into 8 bytes
	/// before the 40-byte handle slots begin at 368.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FlyToHeight_Job
	{
		private static readonly nint NativeFieldInfoPtr_collisionWorld;

		private static readonly nint NativeFieldInfoPtr_curveMap;

		private static readonly nint NativeFieldInfoPtr_deltaTime;

		private static readonly nint NativeFieldInfoPtr___entityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___translationTypeHandle;

		private static readonly nint NativeFieldInfoPtr___fallToHeightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___canFlyTypeHandle;

		private static readonly nint NativeFieldInfoPtr___heightTypeHandle;

		private static readonly nint NativeFieldInfoPtr___velocityTypeHandle;

		private static readonly nint NativeFieldInfoPtr___buffableFlagStateTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffs_ComponentLookup;

		private static readonly nint NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_FallToHeight_byref_CanFly_byref_Height_byref_Velocity_byref_BuffableFlagState_0;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		[FieldOffset(0)]
		public CollisionWorld collisionWorld;

		/// <summary>
		/// CurveCollection takes 16 bytes here, since deltaTime follows at 360.
		/// </summary>
		[FieldOffset(344)]
		public CurveCollection curveMap;

		[FieldOffset(360)]
		public float deltaTime;

		[FieldOffset(364)]
		public EntityTypeHandle __entityTypeHandle;

		[FieldOffset(368)]
		public nint __translationTypeHandle;

		[FieldOffset(408)]
		public nint __fallToHeightTypeHandle;

		/// <summary>
		/// Unlike FallToHeight_Job, this struct has an extra slot for the CanFly handle, which
		/// moves the later handles each 40 bytes further on.
		/// </summary>
		[FieldOffset(448)]
		public nint __canFlyTypeHandle;

		[FieldOffset(488)]
		public nint __heightTypeHandle;

		[FieldOffset(528)]
		public nint __velocityTypeHandle;

		[FieldOffset(568)]
		public nint __buffableFlagStateTypeHandle;

		/// <summary>
		/// Sits at 608, directly after the 40-byte slot at 568.
		/// </summary>
		[FieldOffset(608)]
		public nint __ProjectM_JumpFromCliffs_ComponentLookup;

		/// <summary>
		/// Resolves eleven fields by name and three methods by token; the class pointer has to be
		/// stored and initialised first, because every lookup uses it.
		/// </summary>
		static FlyToHeight_Job()
		{
			Il2CppClassPointerStore<FlyToHeight_Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr, "FlyToHeight_Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyToHeight_Job>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<FlyToHeight_Job>.NativeClassPtr;
			NativeFieldInfoPtr_collisionWorld = IL2CPP.GetIl2CppField(classPtr, "collisionWorld");
			NativeFieldInfoPtr_curveMap = IL2CPP.GetIl2CppField(classPtr, "curveMap");
			NativeFieldInfoPtr_deltaTime = IL2CPP.GetIl2CppField(classPtr, "deltaTime");
			NativeFieldInfoPtr___entityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__entityTypeHandle");
			NativeFieldInfoPtr___translationTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__translationTypeHandle");
			NativeFieldInfoPtr___fallToHeightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__fallToHeightTypeHandle");
			NativeFieldInfoPtr___canFlyTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__canFlyTypeHandle");
			NativeFieldInfoPtr___heightTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__heightTypeHandle");
			NativeFieldInfoPtr___velocityTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__velocityTypeHandle");
			NativeFieldInfoPtr___buffableFlagStateTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__buffableFlagStateTypeHandle");
			NativeFieldInfoPtr___ProjectM_JumpFromCliffs_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_JumpFromCliffs_ComponentLookup");
			NativeMethodInfoPtr_OriginalLambdaBody_Private_Void_Entity_byref_Translation_byref_FallToHeight_byref_CanFly_byref_Height_byref_Velocity_byref_BuffableFlagState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		}
	}

	/// <summary>
	/// Cache of component type handles and one lookup, held inline in the system object and read or
	/// written as a whole through the __TypeHandle property.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Height and Translation each get separate read-only and read-write slots, so a job can
		/// copy whichever access mode it needs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___ProjectM_Height_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Height_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Shared_FallToHeight_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_JumpFromCliffs_RO_ComponentLookup;

		private static readonly nint NativeFieldInfoPtr___ProjectM_CanFly_RW_ComponentTypeHandle;

		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Slots are 40 bytes apart, at 0, 40, 80, 120 and 160, before the entity handle.
		/// </summary>
		[FieldOffset(0)]
		public nint __ProjectM_Height_RW_ComponentTypeHandle;

		[FieldOffset(40)]
		public nint __Unity_Transforms_Translation_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public nint __Unity_Transforms_Translation_RW_ComponentTypeHandle;

		[FieldOffset(120)]
		public nint __ProjectM_Height_RO_ComponentTypeHandle;

		[FieldOffset(160)]
		public nint __ProjectM_BuffableFlagState_RO_ComponentTypeHandle;

		/// <summary>
		/// The entity type handle takes only 8 bytes (200 to 207), so the next slot begins at 208
		/// and the 40-byte spacing resumes after it.
		/// </summary>
		[FieldOffset(200)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		[FieldOffset(208)]
		public nint __ProjectM_Shared_FallToHeight_RW_ComponentTypeHandle;

		[FieldOffset(248)]
		public nint __ProjectM_Velocity_RO_ComponentTypeHandle;

		[FieldOffset(288)]
		public nint __ProjectM_JumpFromCliffs_RO_ComponentLookup;

		[FieldOffset(328)]
		public nint __ProjectM_CanFly_RW_ComponentTypeHandle;

		/// <summary>
		/// Resolves ten handle fields by name and one method by token against the nested TypeHandle
		/// class.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<TypeHandle>.NativeClassPtr;
			NativeFieldInfoPtr___ProjectM_Height_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Height_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Transforms_Translation_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Height_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Height_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_BuffableFlagState_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_BuffableFlagState_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___ProjectM_Shared_FallToHeight_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Shared_FallToHeight_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_Velocity_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_JumpFromCliffs_RO_ComponentLookup = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_JumpFromCliffs_RO_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_CanFly_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(classPtr, "__ProjectM_CanFly_RW_ComponentTypeHandle");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		}
	}

	/// <summary>
	/// Each closed type T gets its own copy of the static Pointer, so the generic method is built
	/// and resolved once per type argument and reused afterwards.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FillTilesInBounds_Private_Static_Void_NativeArray_1_T_BoundsMinMax_BoundsMinMax_T_0<T>
	{
		/// <summary>
		/// Wraps the open method as a reflection MethodInfo, closes it with the IL2CPP type of T,
		/// and converts the result back to a method pointer. T's native class pointer has to be
		/// known, or no type can be built from it.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FillTilesInBounds_Private_Static_Void_NativeArray_1_T_BoundsMinMax_BoundsMinMax_T_0, Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holds an object reference, so reads and writes pass through the runtime's object pool and
	/// write barrier rather than plain memory access.
	/// </summary>
	public unsafe CurveCollectionSystem _CurveCollection
	{
		get
		{
			// Address of the field, computed from the object's native address plus the offset the
			// runtime reports.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollection);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer comes back as null. Any other value is turned into a managed wrapper
			// through Il2CppObjectPool.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<CurveCollectionSystem>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A null
			// value becomes a zero pointer because the non-NotNull conversion is used for value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain ushort holds no object reference, so it is read and written directly through a
	/// pointer with no barrier.
	/// </summary>
	public unsafe ushort _DefaultCompressedHeight
	{
		get => *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultCompressedHeight));
		set => *(ushort*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultCompressedHeight)) = value;
	}

	/// <summary>
	/// Same direct-pointer access as _DefaultCompressedHeight, read and written as a one-byte bool.
	/// </summary>
	public unsafe bool _IsServer
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsServer)) = value;
	}

	/// <summary>
	/// The getter dereferences into a copy of the whole struct, so changing a field on the returned
	/// value does not reach the native object; write back by assigning the modified struct through
	/// the setter.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get => *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		set => *(TypeHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
	}

	/// <summary>
	/// Six entity queries stored inline in the native object; each property copies the EntityQuery
	/// value in or out as a whole.
	/// </summary>
	public unsafe EntityQuery __query_496388984_0
	{
		get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_0));
		set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_0)) = value;
	}

	public unsafe EntityQuery __query_496388984_1
	{
		get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_1));
		set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_1)) = value;
	}

	public unsafe EntityQuery __query_496388984_2
	{
		get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_2));
		set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_2)) = value;
	}

	public unsafe EntityQuery __query_496388984_3
	{
		get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_3));
		set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_3)) = value;
	}

	public unsafe EntityQuery __query_496388984_4
	{
		get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_4));
		set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_4)) = value;
	}

	public unsafe EntityQuery __query_496388984_5
	{
		get => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_5));
		set => *(EntityQuery*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496388984_5)) = value;
	}

	/// <summary>
	/// Runs before any static pointer of this class is used, and sets up everything the properties,
	/// wrappers and nested structs depend on.
	/// </summary>
	static HeightCorrectionSystem()
	{
		// Finds the native class by assembly file, namespace and class name; the nested structs
		// later look themselves up inside this pointer.
		Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Misc.Systems.dll", "ProjectM", "HeightCorrectionSystem");
		// Runs the native class's own initialisation before any field offset is read or method
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr;
		// These names must match the native field names exactly, because lookup is by string.
		NativeFieldInfoPtr__CurveCollection = IL2CPP.GetIl2CppField(classPtr, "_CurveCollection");
		NativeFieldInfoPtr__DefaultCompressedHeight = IL2CPP.GetIl2CppField(classPtr, "_DefaultCompressedHeight");
		NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(classPtr, "_IsServer");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(classPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_496388984_0 = IL2CPP.GetIl2CppField(classPtr, "__query_496388984_0");
		NativeFieldInfoPtr___query_496388984_1 = IL2CPP.GetIl2CppField(classPtr, "__query_496388984_1");
		NativeFieldInfoPtr___query_496388984_2 = IL2CPP.GetIl2CppField(classPtr, "__query_496388984_2");
		NativeFieldInfoPtr___query_496388984_3 = IL2CPP.GetIl2CppField(classPtr, "__query_496388984_3");
		NativeFieldInfoPtr___query_496388984_4 = IL2CPP.GetIl2CppField(classPtr, "__query_496388984_4");
		NativeFieldInfoPtr___query_496388984_5 = IL2CPP.GetIl2CppField(classPtr, "__query_496388984_5");
		// Method lookups use tokens, so renaming a wrapper method does not change which native
		// method is called.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_FallToHeight_Private_Static_Void_byref_Translation_byref_FallToHeight_byref_Height_byref_Velocity_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_GetHeightsWithinWorldBounds_Private_Static_Void_byref_TileWorld_BoundsMinMax_Byte_UInt16_NativeArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		NativeMethodInfoPtr_FillTilesInBounds_Private_Static_Void_NativeArray_1_T_BoundsMinMax_BoundsMinMax_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_WriteHeight3D_Execute_Private_Void_CollisionWorld_TileWorld_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_WriteHeightTile_Execute_Private_Void_TileWorld_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_SnapToHeight_Execute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_FallToHeight_Execute_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_FlyToHeight_Execute_Private_Void_CollisionWorld_CurveCollection_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
	}

	/// <summary>
	/// Forwards to the native OnCreate. The method is looked up on the object's runtime class, so a
	/// native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962870, XrefRangeEnd = 1962877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call only makes the wrapper fail early if it no longer
		// points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// No arguments are passed, so the argument list is null; a native exception is written to
		// exception instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is rethrown here as a managed exception; if it is zero, the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnUpdate with the same virtual lookup, null argument list and
	/// exception handling as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1962877, XrefRangeEnd = 1962902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its method pointer directly, with no virtual lookup, so the native implementation
	/// resolved by token runs even on a subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1962971, RefRangeEnd = 1962972, XrefRangeStart = 1962959, XrefRangeEnd = 1962971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapToHeight_Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapToHeight_Execute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnCreateForCompiler through the object's virtual method table, and
	/// rethrows any native exception like the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1963069, XrefRangeEnd = 1963083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a new native object and wraps its pointer via the pointer constructor, then
	/// runs the native constructor on it. The allocation has to come first, because the invoke
	/// needs the object's address.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeightCorrectionSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightCorrectionSystem>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and does not run the native constructor, so the
	/// object is expected to be constructed already.
	/// </summary>
	public HeightCorrectionSystem(nint pointer)
		: base(pointer)
	{
	}
}
