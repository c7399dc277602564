/*
 * Exposes an entity system that lives in the IL2CPP runtime to managed code, along with the native
 * layouts of its two nested jobs and its handle container. Each static constructor first resolves
 * the native class and runs its class initializer, then caches field handles by name and method
 * handles by metadata token. The instance properties use the cached field handles to read and
 * write the native object's memory at runtime-reported offsets. The lifecycle overrides use the
 * method handles to forward each call to the native implementation. The nested types are looked up
 * under the outer class pointer, so that pointer must be resolved before any nested static
 * constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.Presentation;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Serialization;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM.Presentation;

/// <summary>
/// This wrapper declares no managed instance fields of its own: every property below reads or
/// writes native memory relative to the object pointer handed to the base constructor, so two
/// wrappers over the same pointer see the same state.
/// </summary>
public class InventoryRoutePathMeshSystem : SystemBase
{
	/// <summary>
	/// The explicit offsets make this struct match the native job's layout byte for byte. The six
	/// lists sit 8 bytes apart from 0 to 40. Each lookup spans 40 bytes: the BufferLookup starts at
	/// 48 and the next field begins at 88, then 128 and 168. Reordering fields or changing a size
	/// here without matching the native layout would misread every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SetMeshTransformsJob
	{
		/// <summary>
		/// Field handles for this job, one per native field, filled by the static constructor
		/// through a lookup by the exact field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OneWayPathMeshRequests;

		private static readonly IntPtr NativeFieldInfoPtr_TwoWayPathMeshRequests;

		private static readonly IntPtr NativeFieldInfoPtr_IntersectionPathMeshRequests;

		private static readonly IntPtr NativeFieldInfoPtr_OneWayPathMeshEntities;

		private static readonly IntPtr NativeFieldInfoPtr_TwoWayPathMeshEntities;

		private static readonly IntPtr NativeFieldInfoPtr_IntersectionPathMeshEntities;

		private static readonly IntPtr NativeFieldInfoPtr_LinkedEntityGroupLookup;

		private static readonly IntPtr NativeFieldInfoPtr_TranslationLookup;

		private static readonly IntPtr NativeFieldInfoPtr_RotationLookup;

		private static readonly IntPtr NativeFieldInfoPtr_ShaderPropertyBaseColorLookup;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they stay tied to
		/// the specific native method regardless of overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMeshRequestEntities_Private_Void_byref_NativeList_1_InventoryRouteMeshSpawnData_byref_NativeList_1_Entity_0;

		/// <summary>
		/// The three request lists keep the same one-way, two-way, intersection order here, in the
		/// other job and in the system's own fields; each list is 8 bytes wide.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<InventoryRouteMeshSpawnData> OneWayPathMeshRequests;

		[FieldOffset(8)]
		public NativeList<InventoryRouteMeshSpawnData> TwoWayPathMeshRequests;

		[FieldOffset(16)]
		public NativeList<InventoryRouteMeshSpawnData> IntersectionPathMeshRequests;

		/// <summary>
		/// The entity lists follow the request lists at the same 8-byte spacing, starting at 24.
		/// </summary>
		[FieldOffset(24)]
		public NativeList<Entity> OneWayPathMeshEntities;

		[FieldOffset(32)]
		public NativeList<Entity> TwoWayPathMeshEntities;

		[FieldOffset(40)]
		public NativeList<Entity> IntersectionPathMeshEntities;

		/// <summary>
		/// Occupies bytes 48 to 87; the translation lookup begins right after at 88.
		/// </summary>
		[FieldOffset(48)]
		public BufferLookup<LinkedEntityGroup> LinkedEntityGroupLookup;

		[FieldOffset(88)]
		public ComponentLookup<Translation> TranslationLookup;

		[FieldOffset(128)]
		public ComponentLookup<Rotation> RotationLookup;

		[FieldOffset(168)]
		public ComponentLookup<ShaderProperty_BaseColor> ShaderPropertyBaseColorLookup;

		/// <summary>
		/// Resolution order matters here: the nested type is found under the outer class pointer,
		/// the class is initialized, and only then are fields and methods queried against it.
		/// </summary>
		static SetMeshTransformsJob()
		{
			// Nested types are looked up inside their declaring class, so this depends on the
			// outer class pointer having been stored first.
			Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "SetMeshTransformsJob");
			// Runs the native static initializer so that later field and method queries act on a
			// fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr);
			NativeFieldInfoPtr_OneWayPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "OneWayPathMeshRequests");
			NativeFieldInfoPtr_TwoWayPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "TwoWayPathMeshRequests");
			NativeFieldInfoPtr_IntersectionPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "IntersectionPathMeshRequests");
			NativeFieldInfoPtr_OneWayPathMeshEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "OneWayPathMeshEntities");
			NativeFieldInfoPtr_TwoWayPathMeshEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "TwoWayPathMeshEntities");
			NativeFieldInfoPtr_IntersectionPathMeshEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "IntersectionPathMeshEntities");
			NativeFieldInfoPtr_LinkedEntityGroupLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "LinkedEntityGroupLookup");
			NativeFieldInfoPtr_TranslationLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "TranslationLookup");
			NativeFieldInfoPtr_RotationLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "RotationLookup");
			NativeFieldInfoPtr_ShaderPropertyBaseColorLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, "ShaderPropertyBaseColorLookup");
			// Tokens are taken as given; the two handles are kept side by side with the field
			// handles for the same class.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, 100664668);
			NativeMethodInfoPtr_SetMeshRequestEntities_Private_Void_byref_NativeList_1_InventoryRouteMeshSpawnData_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMeshTransformsJob>.NativeClassPtr, 100664669);
		}
	}

	/// <summary>
	/// Layout: PathMeshes and the three request lists take 8 bytes each from 0 to 31. Each Color is
	/// four floats, or 16 bytes, so ActiveColor covers 32 to 47 and InactiveColor covers 48 to 63,
	/// giving 64 bytes in all. The constants declared further down are static on the native side
	/// and take no space in this struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct RegisterInventoryRouteMeshesJob
	{
		/// <summary>
		/// Handles for both the instance fields and the static native fields of this job, all
		/// resolved once by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PathMeshes;

		private static readonly IntPtr NativeFieldInfoPtr_OneWayPathMeshRequests;

		private static readonly IntPtr NativeFieldInfoPtr_TwoWayPathMeshRequests;

		private static readonly IntPtr NativeFieldInfoPtr_IntersectionPathMeshRequests;

		/// <summary>
		/// Handles for the two colour fields that sit at offsets 32 and 48.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveColor;

		private static readonly IntPtr NativeFieldInfoPtr_InactiveColor;

		/// <summary>
		/// These handles point at static native fields, which the read-only properties at the end
		/// of this struct query.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Forward;

		private static readonly IntPtr NativeFieldInfoPtr__Right;

		private static readonly IntPtr NativeFieldInfoPtr__Up;

		private static readonly IntPtr NativeFieldInfoPtr_OFFSET;

		private static readonly IntPtr NativeFieldInfoPtr_HEIGHT_OFFSET;

		private static readonly IntPtr NativeFieldInfoPtr__Half_Rot_Radians;

		private static readonly IntPtr NativeFieldInfoPtr__One_Quarter_Rot_Radians;

		/// <summary>
		/// Method handles for this job's native methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasIntersectionPoint_Private_Boolean_InventoryRoutePathDirections_InventoryRoutePathDirections_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionsOfType_Private_Void_InventoryRoutePathDirections_InventoryRoutePathDirections_InventoryRouteMeshType_DirectionType_float3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMeshTransform_Private_Void_CardinalDirection_float3_DirectionType_byref_float3_byref_quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionOfTypeAt_Private_Void_InventoryRouteMeshType_DirectionType_CardinalDirection_float3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Private_Color_Boolean_0;

		/// <summary>
		/// First field, at offset 0; the request lists follow it, so every list here sits 8 bytes
		/// later than in SetMeshTransformsJob.
		/// </summary>
		[FieldOffset(0)]
		public NativeList<InventoryRoutePathMesh> PathMeshes;

		[FieldOffset(8)]
		public NativeList<InventoryRouteMeshSpawnData> OneWayPathMeshRequests;

		[FieldOffset(16)]
		public NativeList<InventoryRouteMeshSpawnData> TwoWayPathMeshRequests;

		[FieldOffset(24)]
		public NativeList<InventoryRouteMeshSpawnData> IntersectionPathMeshRequests;

		/// <summary>
		/// Color is a 16-byte value, which is why the next field starts 16 bytes later at 48.
		/// </summary>
		[FieldOffset(32)]
		public Color ActiveColor;

		[FieldOffset(48)]
		public Color InactiveColor;

		/// <summary>
		/// Follows the same sequence as the other nested types: resolve the nested class,
		/// initialize it, then fill the field and method handles.
		/// </summary>
		static RegisterInventoryRouteMeshesJob()
		{
			Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "RegisterInventoryRouteMeshesJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr);
			NativeFieldInfoPtr_PathMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "PathMeshes");
			NativeFieldInfoPtr_OneWayPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "OneWayPathMeshRequests");
			NativeFieldInfoPtr_TwoWayPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "TwoWayPathMeshRequests");
			NativeFieldInfoPtr_IntersectionPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "IntersectionPathMeshRequests");
			NativeFieldInfoPtr_ActiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "ActiveColor");
			NativeFieldInfoPtr_InactiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "InactiveColor");
			// The names looked up from here on are native static fields; they have no offset in
			// the struct and are reached only through il2cpp_field_static_get_value.
			NativeFieldInfoPtr__Forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "_Forward");
			NativeFieldInfoPtr__Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "_Right");
			NativeFieldInfoPtr__Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "_Up");
			NativeFieldInfoPtr_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "OFFSET");
			NativeFieldInfoPtr_HEIGHT_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "HEIGHT_OFFSET");
			NativeFieldInfoPtr__Half_Rot_Radians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "_Half_Rot_Radians");
			NativeFieldInfoPtr__One_Quarter_Rot_Radians = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, "_One_Quarter_Rot_Radians");
			// Each token is used as given; the handles are stored alongside the field handles.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, 100664670);
			NativeMethodInfoPtr_HasIntersectionPoint_Private_Boolean_InventoryRoutePathDirections_InventoryRoutePathDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, 100664671);
			NativeMethodInfoPtr_CreateConnectionsOfType_Private_Void_InventoryRoutePathDirections_InventoryRoutePathDirections_InventoryRouteMeshType_DirectionType_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, 100664672);
			NativeMethodInfoPtr_GetMeshTransform_Private_Void_CardinalDirection_float3_DirectionType_byref_float3_byref_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, 100664673);
			NativeMethodInfoPtr_CreateConnectionOfTypeAt_Private_Void_InventoryRouteMeshType_DirectionType_CardinalDirection_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, 100664674);
			NativeMethodInfoPtr_GetColor_Private_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterInventoryRouteMeshesJob>.NativeClassPtr, 100664675);
		}

		/// <summary>
		/// Copies the native static value into a stack local through its address and returns that
		/// local. There is no setter, and every access calls into the runtime again, so a hot loop
		/// should read it once into a local.
		/// </summary>
		public static unsafe float3 _Forward
		{
			get
			{
				float3 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Forward, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as _Forward: one runtime call per access, with the result copied into
		/// a float3 on the stack.
		/// </summary>
		public static unsafe float3 _Right
		{
			get
			{
				float3 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Right, &result);
				return result;
			}
		}

		/// <summary>
		/// Same read pattern; the value is whatever the native static holds at the time of the
		/// call.
		/// </summary>
		public static unsafe float3 _Up
		{
			get
			{
				float3 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Up, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads a single float from the native static field; there is no managed cache, so a value
		/// changed on the native side shows up on the next read.
		/// </summary>
		public static unsafe float OFFSET
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OFFSET, &result);
				return result;
			}
		}

		/// <summary>
		/// Same single-float read from a separate native static field.
		/// </summary>
		public static unsafe float HEIGHT_OFFSET
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEIGHT_OFFSET, &result);
				return result;
			}
		}

		/// <summary>
		/// Returns the native static as stored; nothing here converts units or validates the value.
		/// </summary>
		public static unsafe float _Half_Rot_Radians
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Half_Rot_Radians, &result);
				return result;
			}
		}

		/// <summary>
		/// Same per-access static read as the other constants in this struct.
		/// </summary>
		public static unsafe float _One_Quarter_Rot_Radians
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__One_Quarter_Rot_Radians, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// The four lookups sit 40 bytes apart at 0, 40, 80 and 120, the same spacing they have at 48
	/// to 168 in SetMeshTransformsJob, so the struct is 160 bytes long and each lookup lies 48
	/// bytes earlier here than in that job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// Field handles for the four lookups, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup;

		private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_BaseColor_RW_ComponentLookup;

		/// <summary>
		/// Handle for the native method of this struct that takes the system state by reference,
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		[FieldOffset(0)]
		public BufferLookup<LinkedEntityGroup> __Unity_Entities_LinkedEntityGroup_RO_BufferLookup;

		[FieldOffset(40)]
		public ComponentLookup<Translation> __Unity_Transforms_Translation_RW_ComponentLookup;

		[FieldOffset(80)]
		public ComponentLookup<Rotation> __Unity_Transforms_Rotation_RW_ComponentLookup;

		[FieldOffset(120)]
		public ComponentLookup<ShaderProperty_BaseColor> __ProjectM_Presentation_ShaderProperty_BaseColor_RW_ComponentLookup;

		/// <summary>
		/// Resolves TypeHandle as a nested class of the system, so the outer class pointer must
		/// already be set.
		/// </summary>
		static TypeHandle()
		{
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "TypeHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			NativeFieldInfoPtr___Unity_Entities_LinkedEntityGroup_RO_BufferLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_LinkedEntityGroup_RO_BufferLookup");
			NativeFieldInfoPtr___Unity_Transforms_Translation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RW_ComponentLookup");
			NativeFieldInfoPtr___Unity_Transforms_Rotation_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_Rotation_RW_ComponentLookup");
			NativeFieldInfoPtr___ProjectM_Presentation_ShaderProperty_BaseColor_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_ShaderProperty_BaseColor_RW_ComponentLookup");
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100664677);
		}
	}

	/// <summary>
	/// Field handles for the system's own native fields. The property accessors below turn each
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PathMeshCollectionQuery;

	private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

	private static readonly IntPtr NativeFieldInfoPtr__OneWayConnectionMeshManager;

	private static readonly IntPtr NativeFieldInfoPtr__TwoWayConnectionMeshManager;

	private static readonly IntPtr NativeFieldInfoPtr__IntersectionMeshManager;

	private static readonly IntPtr NativeFieldInfoPtr__OneWayPathMeshRequests;

	private static readonly IntPtr NativeFieldInfoPtr__TwoWayPathMeshRequests;

	private static readonly IntPtr NativeFieldInfoPtr__IntersectionPathMeshRequests;

	private static readonly IntPtr NativeFieldInfoPtr__HasInitializedMeshManagers;

	/// <summary>
	/// Handle for the embedded TypeHandle value, which is read and written as a whole 160-byte
	/// struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for three query fields, used exactly as named.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___query_634374226_0;

	private static readonly IntPtr NativeFieldInfoPtr___query_634374226_1;

	private static readonly IntPtr NativeFieldInfoPtr___query_634374226_2;

	/// <summary>
	/// Method handles for the lifecycle overrides and the constructor. The overrides pass these to
	/// a virtual lookup, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any nested static constructor can resolve its type, because those read the class
	/// pointer stored on the next line.
	/// </summary>
	static InventoryRoutePathMeshSystem()
	{
		// Finds the class by assembly file, namespace and class name; all later field and method
		// lookups for the system use this pointer.
		Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "InventoryRoutePathMeshSystem");
		// Initializes the native class before its members are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr);
		// The field names must match the native field names exactly, because each handle is found
		// by a lookup on that name.
		NativeFieldInfoPtr__PathMeshCollectionQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_PathMeshCollectionQuery");
		NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_PrefabCollectionSystem");
		NativeFieldInfoPtr__OneWayConnectionMeshManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_OneWayConnectionMeshManager");
		NativeFieldInfoPtr__TwoWayConnectionMeshManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_TwoWayConnectionMeshManager");
		NativeFieldInfoPtr__IntersectionMeshManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_IntersectionMeshManager");
		NativeFieldInfoPtr__OneWayPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_OneWayPathMeshRequests");
		NativeFieldInfoPtr__TwoWayPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_TwoWayPathMeshRequests");
		NativeFieldInfoPtr__IntersectionPathMeshRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_IntersectionPathMeshRequests");
		NativeFieldInfoPtr__HasInitializedMeshManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "_HasInitializedMeshManagers");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "__TypeHandle");
		NativeFieldInfoPtr___query_634374226_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "__query_634374226_0");
		NativeFieldInfoPtr___query_634374226_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "__query_634374226_1");
		NativeFieldInfoPtr___query_634374226_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, "__query_634374226_2");
		// Lifecycle method handles are resolved by token; the overrides below hand them to a
		// virtual lookup on the actual object.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664660);
		NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664661);
		NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664662);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664663);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664664);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664665);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr, 100664667);
	}

	/// <summary>
	/// EntityQuery is a value type read straight from native memory. The getter returns a copy, and
	/// only the setter writes a new value back into the native field.
	/// </summary>
	public unsafe EntityQuery _PathMeshCollectionQuery
	{
		get
		{
			// The address is the object's native pointer plus the field offset reported by the
			// runtime, recomputed on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathMeshCollectionQuery);
			return *(EntityQuery*)(void*)(intPtr);
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathMeshCollectionQuery)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type fields, this slot holds a native object reference, so the getter has
	/// to map the raw pointer back to a managed wrapper.
	/// </summary>
	public unsafe PrefabCollectionSystem _PrefabCollectionSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
			// Reads the raw native object pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr);
			PrefabCollectionSystem result;
			// A zero pointer means no object is assigned, and the getter returns null rather than
			// building a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Obtains the managed wrapper for the native object from Il2CppObjectPool.
				result = Il2CppObjectPool.Get<PrefabCollectionSystem>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier instead of a raw pointer
			// write, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The manager is stored inline as an unmanaged struct, because C# only allows dereferencing
	/// pointers to such types. Changes to the returned copy reach the native field only after they
	/// are assigned back through the setter.
	/// </summary>
	public unsafe InventoryRouteMeshManager _OneWayConnectionMeshManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneWayConnectionMeshManager);
			return *(InventoryRouteMeshManager*)(void*)(intPtr);
		}
		set
		{
			*(InventoryRouteMeshManager*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneWayConnectionMeshManager)) = value;
		}
	}

	/// <summary>
	/// Same inline-struct access as the one-way manager, at its own field offset.
	/// </summary>
	public unsafe InventoryRouteMeshManager _TwoWayConnectionMeshManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwoWayConnectionMeshManager);
			return *(InventoryRouteMeshManager*)(void*)(intPtr);
		}
		set
		{
			*(InventoryRouteMeshManager*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwoWayConnectionMeshManager)) = value;
		}
	}

	/// <summary>
	/// Same copy-out, assign-back pattern for the third manager.
	/// </summary>
	public unsafe InventoryRouteMeshManager _IntersectionMeshManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntersectionMeshManager);
			return *(InventoryRouteMeshManager*)(void*)(intPtr);
		}
		set
		{
			*(InventoryRouteMeshManager*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntersectionMeshManager)) = value;
		}
	}

	/// <summary>
	/// Getter only: this field cannot be replaced from managed code. A NativeList copy still refers
	/// to the same native list, so items added through the returned value land in the list the
	/// system holds.
	/// </summary>
	public unsafe NativeList<InventoryRouteMeshSpawnData> _OneWayPathMeshRequests
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OneWayPathMeshRequests);
			return *(NativeList<InventoryRouteMeshSpawnData>*)(void*)(intPtr);
		}
	}

	/// <summary>
	/// Same read-only access to the two-way request list.
	/// </summary>
	public unsafe NativeList<InventoryRouteMeshSpawnData> _TwoWayPathMeshRequests
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TwoWayPathMeshRequests);
			return *(NativeList<InventoryRouteMeshSpawnData>*)(void*)(intPtr);
		}
	}

	/// <summary>
	/// Same read-only access to the intersection request list.
	/// </summary>
	public unsafe NativeList<InventoryRouteMeshSpawnData> _IntersectionPathMeshRequests
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntersectionPathMeshRequests);
			return *(NativeList<InventoryRouteMeshSpawnData>*)(void*)(intPtr);
		}
	}

	/// <summary>
	/// The flag is stored as a single byte rather than as a managed bool.
	/// </summary>
	public unsafe bool _HasInitializedMeshManagers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitializedMeshManagers);
			// Any nonzero byte counts as true, so a value written as 2 on the native side still
			// reads true here.
			return *(byte*)(void*)(intPtr) != 0;
		}
		// Writes exactly 1 or 0, so the byte never holds any other value after a managed write.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitializedMeshManagers)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Copies the whole 160-byte struct out of the system on each get. Changing a lookup inside the
	/// copy has no effect until the full struct is assigned back.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Value-type query copied out on get and written back whole on set, like the other EntityQuery
	/// fields.
	/// </summary>
	public unsafe EntityQuery __query_634374226_0
	{
		get
		{
			return *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_634374226_0));
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_634374226_0)) = value;
		}
	}

	public unsafe EntityQuery __query_634374226_1
	{
		get
		{
			return *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_634374226_1));
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_634374226_1)) = value;
		}
	}

	public unsafe EntityQuery __query_634374226_2
	{
		get
		{
			return *(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_634374226_2));
		}
		set
		{
			*(EntityQuery*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_634374226_2)) = value;
		}
	}

	/// <summary>
	/// Each lifecycle override follows the same four steps: confirm the native pointer, find the
	/// virtual method on the object's class, invoke it with no arguments, and rethrow any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946741, XrefRangeEnd = 1946769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCreate()
	{
		// The result is discarded; the call only makes sure the wrapper has a native object before
		// any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking up the virtual method on the object itself runs the most-derived native
		// override. The null argument array matches a method with no parameters, and any thrown
		// exception comes back through the intPtr out slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a native exception, if one was reported, into a managed exception at this
		// point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946769, XrefRangeEnd = 1946773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStartRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards the start-running notification to the native override with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946773, XrefRangeEnd = 1946780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStopRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards the stop-running notification in the same way.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopRunning_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946780, XrefRangeEnd = 1946799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards destruction to the native override. Native resources such as the request lists
		// are released only by that native code, not by this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946799, XrefRangeEnd = 1946890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The per-frame update runs entirely on the native side; this wrapper adds no work of its
		// own before or after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1946906, XrefRangeEnd = 1946920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwarded like the other overrides, through a virtual lookup on the actual object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe InventoryRoutePathMeshSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryRoutePathMeshSystem>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a fresh native
		// object of this class and bound the wrapper to it.
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor directly through its handle, without a virtual lookup, so
		// exactly the constructor of this class runs on the new object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// pointer must refer to an object of this class, because every property adds this class's
	/// field offsets to it.
	/// </summary>
	public InventoryRoutePathMeshSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
