/*
 * Exposes the static profiler markers and the marker-name string of the runtime EntityPatcher
 * class to managed code by reading and writing the runtime's static field storage through the
 * IL2CPP API. The static constructor resolves the native class first, then forces that class's own
 * initialisation to run. It then looks up one field handle per property by name and a set of
 * method handles by numeric metadata token. Every getter and setter relies on those handles. The
 * marker properties are read-only and return a copy of the stored struct on each access, while the
 * string property converts between managed and runtime strings in both directions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Entities;
using Unity.Profiling;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Il2CppSystem.Object
{
	public partial struct BuildComponentToEntityMultiHashMap
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeHandle;

		/// <summary>
		/// Opaque runtime handle for the job struct's EntityTypeHandle field. Like its neighbours
		/// it is static and read-only, so it is shared by every instance and cannot be reassigned
		/// after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntityTypeHandle;

		/// <summary>
		/// Handle for the ComponentToEntity field. Only the pointer is kept here; the field's data
		/// stays in runtime memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentToEntity;

		/// <summary>
		/// Handle for the struct's public Execute method taking an ArchetypeChunk by reference, an
		/// Int32, a Boolean and a v128 by reference. The parameter list is spelled into the field
		/// name so methods with the same name get distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

		/// <summary>
		/// Handle for the explicit IJobChunk.Execute implementation with the same parameter list.
		/// It is kept in its own field because it names a separate method from the public Execute
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
	}

	/// <summary>
	/// Reads and writes the runtime's static marker-name string. No managed copy is cached, so each
	/// get builds a new managed string from the current runtime value and each set stores a newly
	/// converted runtime string.
	/// </summary>
	public static unsafe string s_ApplyChangeSetProfilerMarkerStr
	{
		get
		{
			// Receives the raw pointer to the runtime string object held in the static field.
			IntPtr value = default(IntPtr);
			// The runtime copies the field's contents into value. This needs the field handle
			// resolved by the static constructor, which C# runs before the first access to any
			// static member of the class.
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr, &value);
			// Conversion happens on every read, so a value written through the setter shows up on
			// the next get as a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// This is the only property with a setter; every marker property below is get-only.
		set
		{
			// The managed string is converted to a runtime string first, and that pointer is
			// handed to the runtime as the new field value; the managed argument itself is not
			// kept.
			IL2CPP.il2cpp_field_static_set_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the marker for the whole change-set application. With no setter, the
	/// runtime's stored marker cannot be replaced from managed code.
	/// </summary>
	public static unsafe ProfilerMarker s_ApplyChangeSetProfilerMarker
	{
		get
		{
			// default(ProfilerMarker) provides a stack slot of the right size for the runtime to
			// copy the stored struct bytes into.
			ProfilerMarker result = default(ProfilerMarker);
			// Copies the struct bytes out of static storage. The result is a copy, but a
			// ProfilerMarker carries a handle to its native marker, so Begin and End on the copy
			// still report under the same marker.
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Like every marker getter here, this repeats the same runtime read on each access, so code
	/// timing a tight loop can fetch the marker once and reuse the copy.
	/// </summary>
	public static unsafe ProfilerMarker s_BuildEntityLookupsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Marker for building the packed lookups, read through its own field handle exactly as the
	/// getters above.
	/// </summary>
	public static unsafe ProfilerMarker s_BuildPackedLookupsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplyDestroyEntitiesProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplyCreateEntitiesProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplyEntityNamesProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Marker for component removal. Each getter reads only its own handle, so swapping two handle
	/// assignments in the static constructor would silently mislabel profiling data rather than
	/// fail.
	/// </summary>
	public static unsafe ProfilerMarker s_ApplyRemoveComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Marker for component additions; same copy-out pattern as the removal marker.
	/// </summary>
	public static unsafe ProfilerMarker s_ApplyAddComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplySetSharedComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplySetManagedComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplySetComponentsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// The field handle behind this getter comes from the same by-name lookup as all the others, so
	/// the string in the static constructor must match the runtime field name exactly.
	/// </summary>
	public static unsafe ProfilerMarker s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Removal and addition markers for linked entity groups are separate fields, so the two steps
	/// report as distinct entries.
	/// </summary>
	public static unsafe ProfilerMarker s_ApplyLinkedEntityGroupRemovalsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker, &result);
			return result;
		}
	}

	public static unsafe ProfilerMarker s_ApplyLinkedEntityGroupAdditionsProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Marker for entity patches, read the same way as the rest.
	/// </summary>
	public static unsafe ProfilerMarker s_ApplyEntityPatchesProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Last marker property. Its handle is also the last field resolved in the static constructor
	/// before the method handles.
	/// </summary>
	public static unsafe ProfilerMarker s_ApplyBlobAssetChangesProfilerMarker
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(EntityPatcher.NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before any static member is used. The class pointer must be resolved first
	/// because every later field and method lookup takes it as input.
	/// </summary>
	static EntityPatcher()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// class pointer store for EntityPatcher.
		Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityPatcher");
		// Forces the native class's own static initialisation to run now, so the static marker
		// fields already hold their runtime-created values when the getters first copy them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr);
		// Field handles are looked up by name. Each string must match the runtime field name
		// exactly, and each handle backs the property of the same name above.
		EntityPatcher.NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarkerStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyChangeSetProfilerMarkerStr");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyChangeSetProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyChangeSetProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_BuildEntityLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildEntityLookupsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_BuildPackedLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildPackedLookupsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyDestroyEntitiesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyDestroyEntitiesProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyCreateEntitiesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyCreateEntitiesProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyEntityNamesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyEntityNamesProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyRemoveComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyRemoveComponentsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyAddComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyAddComponentsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplySetSharedComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetSharedComponentsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplySetManagedComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetManagedComponentsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplySetComponentsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplySetComponentsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_BuildPrefabAndLinkedEntityGroupLookupsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyLinkedEntityGroupRemovalsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyLinkedEntityGroupRemovalsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyLinkedEntityGroupAdditionsProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyLinkedEntityGroupAdditionsProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyEntityPatchesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyEntityPatchesProfilerMarker");
		EntityPatcher.NativeFieldInfoPtr_s_ApplyBlobAssetChangesProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "s_ApplyBlobAssetChangesProfilerMarker");
		// Method handles are resolved by metadata token instead of by name. Each token points at
		// an entry in the loaded assembly's metadata, so a handle follows that entry rather than
		// any method name.
		EntityPatcher.NativeMethodInfoPtr_CollectImportantProfilerMarkerStrings_Internal_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666191);
		EntityPatcher.NativeMethodInfoPtr_ApplyChangeSet_Public_Static_Void_EntityManager_EntityChangeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666192);
		EntityPatcher.NativeMethodInfoPtr_BuildEntityLookups_Private_Static_Void_EntityManager_EntityQuery_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666193);
		EntityPatcher.NativeMethodInfoPtr_BuildPrefabAndLinkedEntityGroupLookups_Private_Static_Void_EntityManager_EntityQuery_EntityQuery_EntityQuery_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666194);
		EntityPatcher.NativeMethodInfoPtr_BuildPackedLookups_Private_Static_Void_EntityChangeSet_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666195);
		EntityPatcher.NativeMethodInfoPtr_ApplyCreateEntitiesWithArchetypes_Internal_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666196);
		EntityPatcher.NativeMethodInfoPtr_ApplyEntityNames_Internal_Static_Void_EntityManager_NativeArray_1_FixedString64Bytes_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666197);
		EntityPatcher.NativeMethodInfoPtr_ApplyDestroyEntities_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666198);
		EntityPatcher.NativeMethodInfoPtr_ApplyAddComponents_Private_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666199);
		EntityPatcher.NativeMethodInfoPtr_ApplyRemoveComponents_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666200);
		EntityPatcher.NativeMethodInfoPtr_ApplySetSharedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedSharedComponentDataChange_UnsafeAppendBuffer_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666201);
		EntityPatcher.NativeMethodInfoPtr_ApplySetManagedComponents_Private_Static_Void_EntityManager_Il2CppReferenceArray_1_PackedManagedComponentDataChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666202);
		// The suffix of each field name spells out visibility, static-ness, return type and
		// parameter types, which keeps handles for methods with long, similar signatures apart.
		EntityPatcher.NativeMethodInfoPtr_ApplySetComponents_Private_Static_Void_EntityManager_NativeArray_1_PackedComponentDataChange_NativeArray_1_Byte_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666203);
		// The unmanaged entity patches take every argument by reference, unlike the managed
		// variant on the next line, which takes them by value. The byref marker in the field name
		// records that difference.
		EntityPatcher.NativeMethodInfoPtr_ApplyUnmanagedEntityPatches_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666204);
		EntityPatcher.NativeMethodInfoPtr_ApplyManagedEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666205);
		EntityPatcher.NativeMethodInfoPtr_ApplyEntityPatches_Private_Static_Void_EntityManager_NativeArray_1_EntityReferenceChange_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeParallelMultiHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_EntityGuid_NativeParallelHashMap_2_EntityGuid_Entity_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666206);
		EntityPatcher.NativeMethodInfoPtr_ApplyLinkedEntityGroupAdditions_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666207);
		EntityPatcher.NativeMethodInfoPtr_ApplyLinkedEntityGroupRemovals_Internal_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666208);
		// One of only two method handles with a return value. This one returns Int32; the other is
		// CollectImportantProfilerMarkerStrings, which returns a string array. All the rest return
		// void.
		EntityPatcher.NativeMethodInfoPtr_CalculateLinkedEntityGroupEntitiesLength_Private_Static_Int32_EntityManager_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666209);
		EntityPatcher.NativeMethodInfoPtr_ApplyBlobAssetChanges_Private_Static_Void_EntityManager_NativeArray_1_EntityGuid_NativeParallelMultiHashMap_2_Int32_Entity_NativeArray_1_ComponentType_NativeArray_1_BlobAssetChange_NativeArray_1_Byte_NativeArray_1_UInt64_NativeArray_1_BlobAssetReferenceChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666210);
		// These Method_ handles share one name stem and differ only in their spelled-out parameter
		// lists, which repeat those of the byref Apply handles above; the list is what tells them
		// apart.
		EntityPatcher.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666212);
		EntityPatcher.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666213);
		EntityPatcher.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_PackedComponent_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666214);
		EntityPatcher.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666215);
		EntityPatcher.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666216);
		EntityPatcher.NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, 100666217);
	}

	/// <summary>
	/// Wraps an existing runtime object at pointer without creating a new one, handing the pointer
	/// to the base class. Because the type is abstract, only derived wrappers can call this
	/// constructor.
	/// </summary>
	public EntityPatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
