/*
 * Exposes a native ECS system of the IL2CPP runtime, and the structs it uses, as managed types.
 * Each static constructor looks up its native class by name and caches field and method handles.
 * Instance properties then read or write the native object's memory at the offset the runtime
 * reports for each field. The methods forward to the native implementations through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested structs use
 * explicit layouts, so a value can be copied to or from native memory as raw bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ProjectM;
using ProjectM.Presentation;
using Unity.Collections;
using Unity.Entities;
using Unity.Rendering;
using Unity.Transforms;
using UnityEngine;
using Entity = Unity.Entities.Entity;
using GameObject = UnityEngine.GameObject;
using Object = UnityEngine.Object;
using Transform = UnityEngine.Transform;

namespace ProjectM.Presentation;

/// <summary>
/// Managed wrapper over a native SystemBase object. Every member works through the native pointer
/// held by the base wrapper; none of the state below lives in managed fields.
/// </summary>
public class ProxyPrefabSystem : SystemBase
{
	/// <summary>
	/// Holds the component and entity type handles the system's jobs read. The explicit offsets
	/// place each field where the native struct keeps it, so a whole value can be copied in and out
	/// of the system object by pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeHandle
	{
		/// <summary>
		/// The ComponentTypeHandle fields sit 40 bytes apart (0, 40, 80, 120), so each one occupies
		/// 40 bytes of this layout.
		/// </summary>
		[FieldOffset(0)]
		public ComponentTypeHandle<CustomCulling> __Unity_Rendering_CustomCulling_RO_ComponentTypeHandle;

		[FieldOffset(40)]
		public ComponentTypeHandle<OcclusionCulling> __Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle;

		[FieldOffset(80)]
		public ComponentTypeHandle<ProxyPrefabIndex> __ProjectM_ProxyPrefabIndex_RO_ComponentTypeHandle;

		[FieldOffset(120)]
		public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		/// <summary>
		/// The EntityTypeHandle spans only 160 to 168, 8 bytes, so the next component handle starts
		/// at 168 rather than another 40-byte step.
		/// </summary>
		[FieldOffset(160)]
		public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

		/// <summary>
		/// CustomCulling and LocalToWorld each have both a read-only and a read-write handle; the
		/// RO and RW copies are distinct fields at different offsets and are not interchangeable.
		/// </summary>
		[FieldOffset(168)]
		public ComponentTypeHandle<CustomCulling> __Unity_Rendering_CustomCulling_RW_ComponentTypeHandle;

		[FieldOffset(208)]
		public ComponentTypeHandle<DistanceCulling> __ProjectM_Presentation_DistanceCulling_RW_ComponentTypeHandle;

		[FieldOffset(248)]
		public ComponentTypeHandle<LocalToWorld> __Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle;

		/// <summary>
		/// The NativeFieldInfoPtr fields are not part of the struct's memory; they are static
		/// handles used to locate fields through the runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_ProxyPrefabIndex_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___ProjectM_Presentation_DistanceCulling_RW_ComponentTypeHandle;

		private static readonly nint NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle;

		/// <summary>
		/// Cached handle for the native AssignHandles method; it is resolved here, but no managed
		/// method in this file calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

		/// <summary>
		/// Runs once before the struct's statics are first used and fills every static handle below
		/// from the runtime.
		/// </summary>
		static TypeHandle()
		{
			// The nested type is found by name inside the outer class, so this depends on
			// ProxyPrefabSystem's class pointer having been resolved already.
			Il2CppClassPointerStore<TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "TypeHandle");
			// Makes the runtime run the native class's own static initialisation before its fields
			// are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr);
			// Field handles are looked up by exact field name; a name the native class lacks would
			// leave the handle unset.
			NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_CustomCulling_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_OcclusionCulling_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_ProxyPrefabIndex_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_ProxyPrefabIndex_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RO_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
			NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Rendering_CustomCulling_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___ProjectM_Presentation_DistanceCulling_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__ProjectM_Presentation_DistanceCulling_RW_ComponentTypeHandle");
			NativeFieldInfoPtr___Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalToWorld_RW_ComponentTypeHandle");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHandle>.NativeClassPtr, 100665159);
		}
	}

	/// <summary>
	/// Per-slot state kept by the system: a transform plus a visibility flag. LocalToWorld fills
	/// bytes 0 to 64, so Visible sits directly after it at 64.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ProxyPrefabState
	{
		[FieldOffset(0)]
		public LocalToWorld LocalToWorld;

		[FieldOffset(64)]
		public bool Visible;

		private static readonly nint NativeFieldInfoPtr_LocalToWorld;

		private static readonly nint NativeFieldInfoPtr_Visible;

		/// <summary>
		/// Resolves this nested type and its two field handles in the same way as TypeHandle's
		/// static constructor.
		/// </summary>
		static ProxyPrefabState()
		{
			Il2CppClassPointerStore<ProxyPrefabState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "ProxyPrefabState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyPrefabState>.NativeClassPtr);
			NativeFieldInfoPtr_LocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabState>.NativeClassPtr, "LocalToWorld");
			NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabState>.NativeClassPtr, "Visible");
		}
	}

	/// <summary>
	/// One pending change for a slot, identified by Index. The layout is packed to match native
	/// memory: a 4-byte int at 0, a 12-byte float3 from 4 to 16, a 16-byte quaternion from 16 to
	/// 32, then the flag at 32.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateProxyPrefabState
	{
		/// <summary>
		/// Index into the system's state slots; GetAvailableIndex hands out values of the same int
		/// type.
		/// </summary>
		[FieldOffset(0)]
		public int Index;

		[FieldOffset(4)]
		public Unity.Mathematics.float3 Position;

		[FieldOffset(16)]
		public Unity.Mathematics.quaternion Rotation;

		/// <summary>
		/// Visible here mirrors ProxyPrefabState.Visible, but it sits at offset 32 instead of 64
		/// because this struct carries a position and rotation rather than a full matrix.
		/// </summary>
		[FieldOffset(32)]
		public bool Visible;

		private static readonly nint NativeFieldInfoPtr_Index;

		private static readonly nint NativeFieldInfoPtr_Position;

		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeFieldInfoPtr_Visible;

		/// <summary>
		/// Resolves the nested type and its four field handles; the field names must match the
		/// native struct exactly.
		/// </summary>
		static UpdateProxyPrefabState()
		{
			Il2CppClassPointerStore<UpdateProxyPrefabState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "UpdateProxyPrefabState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateProxyPrefabState>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateProxyPrefabState>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateProxyPrefabState>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateProxyPrefabState>.NativeClassPtr, "Rotation");
			NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateProxyPrefabState>.NativeClassPtr, "Visible");
		}
	}

	/// <summary>
	/// Chunk job data that takes the entity, transform and culling component handles together with
	/// a NativeReference output slot and a reference position. The explicit offsets mirror the
	/// native job struct so that it can be passed to native code unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FindClosestProxyToSpawnJob
	{
		[FieldOffset(0)]
		public EntityTypeHandle EntityType;

		[FieldOffset(8)]
		public ComponentTypeHandle<LocalToWorld> LocalToWorldType;

		[FieldOffset(48)]
		public ComponentTypeHandle<DistanceCulling> DistanceCullingType;

		[FieldOffset(88)]
		public ComponentTypeHandle<CustomCulling> CustomCullingType;

		/// <summary>
		/// NativeReference occupies 16 bytes (128 to 144), after which the float3 position takes
		/// 144 to 156 and the float takes the last 4 bytes at 156.
		/// </summary>
		[FieldOffset(128)]
		public NativeReference<Entity> ProxyPrefabToInstantiate;

		[FieldOffset(144)]
		public Unity.Mathematics.float3 LocalPlayerPosition;

		/// <summary>
		/// A single float carried in the job data itself, beside the output slot at 128.
		/// </summary>
		[FieldOffset(156)]
		public float ClosestDistanceSq;

		private static readonly nint NativeFieldInfoPtr_EntityType;

		private static readonly nint NativeFieldInfoPtr_LocalToWorldType;

		private static readonly nint NativeFieldInfoPtr_DistanceCullingType;

		private static readonly nint NativeFieldInfoPtr_CustomCullingType;

		private static readonly nint NativeFieldInfoPtr_ProxyPrefabToInstantiate;

		private static readonly nint NativeFieldInfoPtr_LocalPlayerPosition;

		private static readonly nint NativeFieldInfoPtr_ClosestDistanceSq;

		/// <summary>
		/// Handle to the job's public Execute method, whose parameters are a chunk by reference, an
		/// int, a bool and a v128 by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Separate handle to the explicit IJobChunk.Execute implementation; the runtime reaches
		/// the interface method through this entry, distinct from the public one above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Caches the class pointer, the seven field handles and both Execute handles for this job.
		/// </summary>
		static FindClosestProxyToSpawnJob()
		{
			Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "FindClosestProxyToSpawnJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr);
			NativeFieldInfoPtr_EntityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "EntityType");
			NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "LocalToWorldType");
			NativeFieldInfoPtr_DistanceCullingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "DistanceCullingType");
			NativeFieldInfoPtr_CustomCullingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "CustomCullingType");
			NativeFieldInfoPtr_ProxyPrefabToInstantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "ProxyPrefabToInstantiate");
			NativeFieldInfoPtr_LocalPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "LocalPlayerPosition");
			NativeFieldInfoPtr_ClosestDistanceSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, "ClosestDistanceSq");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, 100665155);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindClosestProxyToSpawnJob>.NativeClassPtr, 100665156);
		}
	}

	/// <summary>
	/// Chunk job data that pairs four read-only component handles with the state array and an
	/// update list. It has the same handle-then-containers layout as the other job.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetProxyPrefabDataJob
	{
		[FieldOffset(0)]
		public ComponentTypeHandle<CustomCulling> CustomCullingType;

		[FieldOffset(40)]
		public ComponentTypeHandle<OcclusionCulling> OcclusionCullingType;

		[FieldOffset(80)]
		public ComponentTypeHandle<ProxyPrefabIndex> ProxyPrefabIndexType;

		[FieldOffset(120)]
		public ComponentTypeHandle<LocalToWorld> LocalToWorldType;

		/// <summary>
		/// States is a fixed-length NativeArray view, 16 bytes here, so Updates starts at 176.
		/// </summary>
		[FieldOffset(160)]
		public NativeArray<ProxyPrefabState> States;

		/// <summary>
		/// Updates is a growable NativeList of UpdateProxyPrefabState entries.
		/// </summary>
		[FieldOffset(176)]
		public NativeList<UpdateProxyPrefabState> Updates;

		private static readonly nint NativeFieldInfoPtr_CustomCullingType;

		private static readonly nint NativeFieldInfoPtr_OcclusionCullingType;

		private static readonly nint NativeFieldInfoPtr_ProxyPrefabIndexType;

		private static readonly nint NativeFieldInfoPtr_LocalToWorldType;

		private static readonly nint NativeFieldInfoPtr_States;

		private static readonly nint NativeFieldInfoPtr_Updates;

		/// <summary>
		/// As with the other job, both the public Execute and the IJobChunk interface
		/// implementation get their own handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		private static readonly nint NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Resolves this job's class pointer, six field handles and two method handles.
		/// </summary>
		static GetProxyPrefabDataJob()
		{
			Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "GetProxyPrefabDataJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr);
			NativeFieldInfoPtr_CustomCullingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, "CustomCullingType");
			NativeFieldInfoPtr_OcclusionCullingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, "OcclusionCullingType");
			NativeFieldInfoPtr_ProxyPrefabIndexType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, "ProxyPrefabIndexType");
			NativeFieldInfoPtr_LocalToWorldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, "LocalToWorldType");
			NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, "States");
			NativeFieldInfoPtr_Updates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, "Updates");
			NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, 100665157);
			NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetProxyPrefabDataJob>.NativeClassPtr, 100665158);
		}
	}

	/// <summary>
	/// Static handles for the system's own instance fields, filled by the static constructor below
	/// and used by the property accessors to find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CommonClientDataSystem;

	private static readonly nint NativeFieldInfoPtr__SpawnQuery;

	private static readonly nint NativeFieldInfoPtr__RemoveModelQuery;

	private static readonly nint NativeFieldInfoPtr__RemoveDisabledModelQuery;

	private static readonly nint NativeFieldInfoPtr__Query;

	private static readonly nint NativeFieldInfoPtr__Parent;

	private static readonly nint NativeFieldInfoPtr__IsEditingScene;

	private static readonly nint NativeFieldInfoPtr__States;

	private static readonly nint NativeFieldInfoPtr__StateUpdates;

	private static readonly nint NativeFieldInfoPtr__AvailableIndexes;

	private static readonly nint NativeFieldInfoPtr__InstantiateProxyPrefabs;

	private static readonly nint NativeFieldInfoPtr___TypeHandle;

	/// <summary>
	/// Handles for the system's native methods. Several, such as AddModels, RemoveModels and
	/// AssignQueries, are cached but have no managed wrapper method in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddModels_Private_Void_EntityQuery_0;

	private static readonly nint NativeMethodInfoPtr_GetAvailableIndex_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveModels_Private_Void_EntityQuery_0;

	private static readonly nint NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

	private static readonly nint NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any static member of the class is used, so every accessor and method below can
	/// rely on these handles being set.
	/// </summary>
	static ProxyPrefabSystem()
	{
		// Looks up the native class by assembly file name, namespace and class name; all three
		// strings must match what the runtime has loaded.
		Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Presentation.Systems.dll", "ProjectM.Presentation", "ProxyPrefabSystem");
		// Forces the native class's static initialisation so that reading field offsets and
		// invoking methods sees an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr);
		// Field handles are keyed by the native field names, underscore prefixes included.
		NativeFieldInfoPtr__CommonClientDataSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_CommonClientDataSystem");
		NativeFieldInfoPtr__SpawnQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_SpawnQuery");
		NativeFieldInfoPtr__RemoveModelQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_RemoveModelQuery");
		NativeFieldInfoPtr__RemoveDisabledModelQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_RemoveDisabledModelQuery");
		NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_Query");
		NativeFieldInfoPtr__Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_Parent");
		NativeFieldInfoPtr__IsEditingScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_IsEditingScene");
		NativeFieldInfoPtr__States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_States");
		NativeFieldInfoPtr__StateUpdates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_StateUpdates");
		NativeFieldInfoPtr__AvailableIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_AvailableIndexes");
		NativeFieldInfoPtr__InstantiateProxyPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "_InstantiateProxyPrefabs");
		NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, "__TypeHandle");
		// Method handles are fetched by metadata token, so they do not depend on the method names
		// above.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665147);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665148);
		NativeMethodInfoPtr_AddModels_Private_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665149);
		NativeMethodInfoPtr_GetAvailableIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665150);
		NativeMethodInfoPtr_RemoveModels_Private_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665151);
		NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr, 100665154);
	}

	/// <summary>
	/// Reference-typed field: the getter wraps the stored native pointer and the setter stores a
	/// new pointer through the GC write barrier.
	/// </summary>
	public unsafe CommonClientDataSystem _CommonClientDataSystem
	{
		get
		{
			// Address of the field equals the native object pointer plus the offset the runtime
			// reports for that field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem);
			// Reads the raw object reference stored in the field.
			nint num2 = *(nint*)num;
			// An unset field holds zero, which is reported as null rather than wrapped.
			if (num2 == 0)
			{
				return null;
			}
			// Obtains a managed wrapper for the native pointer from the interop object pool.
			return Il2CppObjectPool.Get<CommonClientDataSystem>(num2);
		}
		set
		{
			// The write barrier needs both the owning object and the field address, so the base
			// pointer is kept separately here.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store lets
			// the runtime's garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommonClientDataSystem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// EntityQuery is a struct, so the getter copies the bytes at the field address and the setter
	/// overwrites them directly; no write barrier or null check applies.
	/// </summary>
	public unsafe EntityQuery _SpawnQuery
	{
		get
		{
			// Each read returns a separate copy of the struct; changing the returned value does
			// not alter the native field until it is assigned back.
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnQuery));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnQuery)) = value;
		}
	}

	public unsafe EntityQuery _RemoveModelQuery
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveModelQuery));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveModelQuery)) = value;
		}
	}

	public unsafe EntityQuery _RemoveDisabledModelQuery
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveDisabledModelQuery));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoveDisabledModelQuery)) = value;
		}
	}

	public unsafe EntityQuery _Query
	{
		get
		{
			return *(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query));
		}
		set
		{
			*(EntityQuery*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Query)) = value;
		}
	}

	/// <summary>
	/// Transform field handled like _CommonClientDataSystem: zero reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Transform _Parent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The bool is stored natively as a single byte.
	/// </summary>
	public unsafe bool _IsEditingScene
	{
		get
		{
			// Any nonzero byte reads as true, not just 1.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEditingScene)) != 0;
		}
		// Writes normalise to exactly 1 or 0.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEditingScene)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, so the list value itself cannot be replaced
	/// through this wrapper.
	/// </summary>
	public unsafe NativeList<ProxyPrefabState> _States
	{
		get
		{
			// Dereferences the field address as a NativeList struct and returns it by value.
			return *(NativeList<ProxyPrefabState>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__States));
		}
	}

	/// <summary>
	/// Same read-only, by-value access for the update list, whose element type matches
	/// GetProxyPrefabDataJob.Updates.
	/// </summary>
	public unsafe NativeList<UpdateProxyPrefabState> _StateUpdates
	{
		get
		{
			return *(NativeList<UpdateProxyPrefabState>*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateUpdates));
		}
	}

	/// <summary>
	/// Il2Cpp Stack&lt;int&gt; reference field, handled with the same null and write-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe Stack<int> _AvailableIndexes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableIndexes);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Stack<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailableIndexes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Il2Cpp List of GameObjects, handled with the same reference-field pattern.
	/// </summary>
	public unsafe List<GameObject> _InstantiateProxyPrefabs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantiateProxyPrefabs);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<GameObject>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantiateProxyPrefabs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Copies the entire explicit-layout TypeHandle struct in or out in one move; its layout must
	/// match the native struct byte for byte for this to be valid.
	/// </summary>
	public unsafe TypeHandle __TypeHandle
	{
		get
		{
			return *(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
		}
		set
		{
			*(TypeHandle*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle)) = value;
		}
	}

	/// <summary>
	/// Each lifecycle method below follows the same pattern: resolve the override for this object's
	/// runtime class, invoke it, then surface any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952538, XrefRangeEnd = 1952656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded; the call serves only as a check on this wrapper's native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives a native exception pointer from the runtime; it stays zero if the call
		// completes normally.
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so any native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// Converts a nonzero exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy to the native virtual method, using the same dispatch and exception
	/// handling as OnCreate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952656, XrefRangeEnd = 1952676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnUpdate to the native virtual method; all per-frame work takes place on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952676, XrefRangeEnd = 1952723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: it invokes the cached method handle directly with no virtual lookup, and
	/// returns the native int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952806, XrefRangeEnd = 1952818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAvailableIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// The runtime returns the int result as a boxed object pointer.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes by reading the int stored in the boxed object's payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards OnCreateForCompiler through virtual dispatch like the other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1952897, XrefRangeEnd = 1952912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreateForCompiler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 47, XrefRangeStart = 40, XrefRangeEnd = 47, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProxyPrefabSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyPrefabSystem>.NativeClassPtr))
	{
		// Allocation happens in the this(...) initialiser, so the native constructor runs only
		// after the wrapper is bound to the new object.
		nint exc = default(nint);
		// Invokes the native .ctor directly without virtual lookup; any exception it raises is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must
	/// supply a valid pointer to an instance of this class.
	/// </summary>
	public ProxyPrefabSystem(nint pointer)
		: base(pointer)
	{
	}
}
