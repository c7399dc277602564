/*
 * Binds the managed EntityCommandBuffer struct to its native IL2CPP counterpart by resolving one
 * class pointer and then handles for native fields and methods, all at once. The static
 * constructor first finds the native class by assembly, namespace and type name and stores it in
 * the shared per-type pointer store. It then runs the native class initializer. Every later lookup
 * reads that stored class pointer back, so it has to be set before anything else. Fields are then
 * found by name and methods by numeric token, and each result is kept in a static handle, so later
 * reads of those fields or calls to those methods need no fresh search.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Entities.LowLevel.Unsafe;
using Assert = UnityEngine.Assertions.Assert;
namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
	/// <summary>
	/// Runs once, before the struct's static members are first used, and the runtime makes
	/// concurrent first users wait until it finishes. If any call here throws, the runtime records
	/// the failure. From then on, every later use of the struct's statics raises
	/// TypeInitializationException instead of retrying the lookups.
	/// </summary>
	static EntityCommandBuffer()
	{
		// The three strings are the assembly file, the namespace and the type name as the native
		// metadata knows them, and they must match exactly. The result is written to
		// Il2CppClassPointerStore<EntityCommandBuffer> rather than to a local. Any code keyed on
		// this type therefore reads the same pointer, and each lookup below reads it back from
		// there.
		Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityCommandBuffer");
		// Asks the IL2CPP runtime to run the native class's own static initialization now. This
		// ensures native static fields are set up before the field handles resolved next are used
		// to reach them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name character
		// for character, including any leading underscore. Twelve field handles are filled in this
		// block, one per name. No lookup reads another's result, so their order among themselves
		// carries no meaning.
		NativeFieldInfoPtr_kDefaultMinimumChunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "kDefaultMinimumChunkSize");
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "m_Data");
		// A field handle identifies a field of the class, not a value. The same handle therefore
		// serves every access to SystemID, OriginSystemHandle or PassedPrePlaybackValidation.
		NativeFieldInfoPtr_SystemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "SystemID");
		NativeFieldInfoPtr_OriginSystemHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "OriginSystemHandle");
		NativeFieldInfoPtr_PassedPrePlaybackValidation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "PassedPrePlaybackValidation");
		// The underscore-prefixed allocator field is resolved here by name. Its static getter and
		// setter are resolved separately by token among the method lookups, so the value can be
		// reached either directly or through those accessors.
		NativeFieldInfoPtr__ms_CommandBufferIDAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_ms_CommandBufferIDAllocator");
		// The two profiling fields are looked up like any other field; a lookup by name takes no
		// account of the field's type.
		NativeFieldInfoPtr_k_ProfileEcbPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "k_ProfileEcbPlayback");
		NativeFieldInfoPtr_k_ProfileEcbDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "k_ProfileEcbDispose");
		NativeFieldInfoPtr_kBatchableCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "kBatchableCommand");
		NativeFieldInfoPtr_INITIAL_COMMANDS_CAPACITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "INITIAL_COMMANDS_CAPACITY");
		// These two flags are looked up under their underscore names. The matching static get and
		// set methods are resolved near the end of the method lookups under names without the
		// underscore.
		NativeFieldInfoPtr__PLAYBACK_WITH_TRACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_PLAYBACK_WITH_TRACE");
		NativeFieldInfoPtr__ENABLE_PRE_PLAYBACK_VALIDATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "_ENABLE_PRE_PLAYBACK_VALIDATION");
		// From here on, methods are resolved by numeric token rather than by name, so overloads
		// that share a name, such as the many AddComponent forms, each map to a distinct handle.
		// The tokens rise by exactly one per line from 100663670u to 100663793u, which is 124
		// lookups in a row. Each field's token fixes which native method it binds: renaming a
		// field leaves that binding alone, but editing a token changes it.
		NativeMethodInfoPtr_IsCreatedWithinECB_Public_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663670u);
		// A property has no single callable entry, so the allocator property is resolved as two
		// methods, getter then setter, on consecutive tokens.
		NativeMethodInfoPtr_get_ms_CommandBufferIDAllocator_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663671u);
		NativeMethodInfoPtr_set_ms_CommandBufferIDAllocator_Internal_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663672u);
		// MinimumChunkSize and ShouldPlayback follow the same getter-then-setter pairing, taking
		// two consecutive tokens each.
		NativeMethodInfoPtr_get_MinimumChunkSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663673u);
		NativeMethodInfoPtr_set_MinimumChunkSize_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663674u);
		NativeMethodInfoPtr_get_ShouldPlayback_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663675u);
		NativeMethodInfoPtr_set_ShouldPlayback_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663676u);
		// IsEmpty is resolved with a getter only; no setter token follows it.
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663677u);
		// Resolving a handle only records an entry point and does not call the method.
		// Argument-free checks such as these two are therefore looked up without running.
		NativeMethodInfoPtr_EnforceSingleThreadOwnership_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663678u);
		NativeMethodInfoPtr_AssertDidNotPlayback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663679u);
		// The three constructors are resolved as methods, one token each. Their handles differ
		// only in what the native constructor accepts: an AllocatorHandle alone, an Allocator with
		// a PlaybackPolicy, or an AllocatorHandle with a PlaybackPolicy.
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663680u);
		NativeMethodInfoPtr__ctor_Public_Void_Allocator_PlaybackPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663681u);
		NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_PlaybackPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663682u);
		// IsCreated, like IsEmpty, has only a getter handle.
		NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663683u);
		// Disposal spans three consecutive handles. The first is a private static method taking
		// the buffer by reference, then comes the public Dispose, then a private method taking a
		// chain pointer, a PlaybackPolicy and a Boolean.
		NativeMethodInfoPtr_DisposeInternal_Private_Static_Void_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663684u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663685u);
		NativeMethodInfoPtr_FreeChain_Private_Void_ptr_EntityCommandBufferChain_PlaybackPolicy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663686u);
		NativeMethodInfoPtr_get_MainThreadSortKey_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663687u);
		// The two public CreateEntity overloads, with and without an archetype, are followed by a
		// private method that also takes an archetype. It gets its own handle because the token,
		// not the parameter list, tells the lookups apart.
		NativeMethodInfoPtr_CreateEntity_Public_Entity_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663688u);
		NativeMethodInfoPtr_CreateEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663689u);
		NativeMethodInfoPtr__CreateEntity_Private_Entity_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663690u);
		// Instantiate and DestroyEntity each come in a single-entity form and a form taking a
		// NativeArray of entities, giving four handles.
		NativeMethodInfoPtr_Instantiate_Public_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663691u);
		NativeMethodInfoPtr_Instantiate_Public_Void_Entity_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663692u);
		NativeMethodInfoPtr_DestroyEntity_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663693u);
		NativeMethodInfoPtr_DestroyEntity_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663694u);
		// AddBuffer, SetBuffer and AppendToBuffer are generic over T. One handle is stored per
		// method, not per type argument.
		NativeMethodInfoPtr_AddBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663695u);
		NativeMethodInfoPtr_SetBuffer_Public_DynamicBuffer_1_T_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663696u);
		NativeMethodInfoPtr_AppendToBuffer_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663697u);
		// The AddComponent family takes eight handles here. They cover generic forms for one
		// entity or an array, forms with no value, forms taking a ComponentType, and forms taking
		// a ComponentTypeSet by reference.
		NativeMethodInfoPtr_AddComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663698u);
		NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663699u);
		NativeMethodInfoPtr_AddComponent_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663700u);
		NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663701u);
		NativeMethodInfoPtr_AddComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663702u);
		// UnsafeAddComponent sits between the AddComponent overloads in token order and takes a
		// TypeIndex, an Int32 and a void pointer. Its handle is resolved like the others.
		NativeMethodInfoPtr_UnsafeAddComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663703u);
		NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr_AddComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663705u);
		NativeMethodInfoPtr_AddComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663706u);
		// SetComponent and its unsafe counterpart mirror the AddComponent and UnsafeAddComponent
		// pair, taking a generic value or a TypeIndex with a size and a pointer.
		NativeMethodInfoPtr_SetComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663707u);
		NativeMethodInfoPtr_UnsafeSetComponent_Internal_Void_Entity_TypeIndex_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663708u);
		// Enabling is resolved as three handles: one for the entity as a whole and two for a
		// component, chosen generically or by ComponentType.
		NativeMethodInfoPtr_SetEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663709u);
		NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663710u);
		NativeMethodInfoPtr_SetComponentEnabled_Public_Void_Entity_ComponentType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663711u);
		// SetName takes a FixedString64Bytes by reference, as the name of its handle records.
		NativeMethodInfoPtr_SetName_Public_Void_Entity_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663712u);
		// RemoveComponent takes six handles. They match the entity and array shapes of
		// AddComponent for the generic, ComponentType and ComponentTypeSet forms, but none takes a
		// value.
		NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663713u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663714u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663715u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663716u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663717u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_NativeArray_1_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663718u);
		// Query-based commands mostly come in groups of three: one taking an
		// EntityQueryCaptureMode, one without it, and a ForEntityQuery-named form with the same
		// arguments as the second. For example, the ComponentType group here uses tokens
		// 100663719u, 100663720u and 100663721u in that order.
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663719u);
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663720u);
		NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663721u);
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663722u);
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663723u);
		NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663724u);
		// The generic-value query form has only two entries and no capture-mode overload, unlike
		// the groups on either side.
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663725u);
		NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663726u);
		// The ComponentTypeSet query group goes back to the three-entry pattern, passing the set
		// by reference.
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663727u);
		NativeMethodInfoPtr_AddComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663728u);
		NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663729u);
		// Shared components on queries come in managed and unmanaged variants. Each variant has
		// its own capture-mode entry, but only the managed one is followed by a ForEntityQuery
		// form at this point.
		NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663730u);
		NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663731u);
		NativeMethodInfoPtr_AddSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663732u);
		NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663733u);
		NativeMethodInfoPtr_AddSharedComponent_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663734u);
		// The object-component query commands take a plain Object and have two entries each, with
		// no capture-mode overload.
		NativeMethodInfoPtr_AddComponentObject_Public_Void_EntityQuery_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663735u);
		NativeMethodInfoPtr_AddComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663736u);
		NativeMethodInfoPtr_SetComponentObject_Public_Void_EntityQuery_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663737u);
		NativeMethodInfoPtr_SetComponentObjectForEntityQuery_Public_Void_EntityQuery_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663738u);
		// Setting shared components on a query follows the three-entry pattern twice, once for the
		// managed variant and once for the unmanaged one.
		NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663739u);
		NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663740u);
		NativeMethodInfoPtr_SetSharedComponentForEntityQueryManaged_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663741u);
		NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663742u);
		NativeMethodInfoPtr_SetSharedComponent_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663743u);
		NativeMethodInfoPtr_SetSharedComponentForEntityQuery_Public_Void_EntityQuery_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663744u);
		// RemoveComponent on queries repeats the three-entry pattern for ComponentType, for no
		// argument, and for a ComponentTypeSet passed by reference.
		NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663745u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663746u);
		NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663747u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663748u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663749u);
		NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663750u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663751u);
		NativeMethodInfoPtr_RemoveComponent_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663752u);
		NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Void_EntityQuery_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663753u);
		// DestroyEntity on a query closes the query groups. Its ForEntityQuery form is named with
		// the plural DestroyEntities.
		NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_EntityQueryCaptureMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663754u);
		NativeMethodInfoPtr_DestroyEntity_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663755u);
		NativeMethodInfoPtr_DestroyEntitiesForEntityQuery_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663756u);
		// Both helpers are private and static, taking a T and an Int32 by reference and returning
		// a Boolean; one covers managed values and the other unmanaged values.
		NativeMethodInfoPtr_IsDefaultObject_Private_Static_Boolean_byref_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663757u);
		NativeMethodInfoPtr_IsDefaultObjectUnmanaged_Private_Static_Boolean_byref_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663758u);
		// Per-entity shared components alternate between managed and unmanaged forms, first for a
		// single entity and then for a NativeArray, using four consecutive tokens.
		NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663759u);
		NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663760u);
		NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663761u);
		NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663762u);
		NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663763u);
		// This internal setter takes the shared value as an Object together with a TypeIndex
		// instead of a generic T.
		NativeMethodInfoPtr_UnsafeSetSharedComponentManagedNonDefault_Internal_Void_Entity_Object_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663764u);
		// The remaining shared-component setters repeat the single-entity and array pattern of the
		// adds above.
		NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663765u);
		NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663766u);
		NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663767u);
		// The linked-entity-group commands take four handles. Three take an entity with an
		// EntityQueryMask, and the Replace form takes only an entity and a value.
		NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663768u);
		NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663769u);
		NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663770u);
		NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663771u);
		// Playback has two public entry points, one taking an EntityManager and one taking an
		// ExclusiveEntityTransaction. A private method taking an EntityDataAccess pointer follows
		// them.
		NativeMethodInfoPtr_Playback_Public_Void_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663772u);
		NativeMethodInfoPtr_Playback_Public_Void_ExclusiveEntityTransaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663773u);
		NativeMethodInfoPtr_PlaybackInternal_Private_Void_ptr_EntityDataAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663774u);
		// The static helpers from here through CloneBuffer are resolved like public methods;
		// visibility does not affect a lookup by token.
		NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663775u);
		NativeMethodInfoPtr_CheckEntityNotNull_Private_Static_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663776u);
		// Some of these checks and SelectEntity take the shared playback state by reference, while
		// the fixup and data-setting helpers below take it by value.
		NativeMethodInfoPtr_CheckCommandEntity_Private_Static_Void_byref_ECBSharedPlaybackState_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663777u);
		NativeMethodInfoPtr_CheckEntityVersionValid_Private_Static_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663778u);
		NativeMethodInfoPtr_SelectEntity_Private_Static_Entity_Entity_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663779u);
		NativeMethodInfoPtr_CommitStructuralChanges_Private_Static_Void_ptr_EntityDataAccess_byref_ArchetypeChanges_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663780u);
		// FixupComponentData has two overloads, the second with an extra Int32. Each has its own
		// token and handle.
		NativeMethodInfoPtr_FixupComponentData_Private_Static_Void_ptr_Byte_TypeIndex_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663781u);
		NativeMethodInfoPtr_FixupComponentData_Private_Static_Void_ptr_Byte_Int32_TypeIndex_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663782u);
		NativeMethodInfoPtr_SetCommandDataWithFixup_Private_Static_Void_ptr_EntityComponentStore_ptr_EntityComponentCommand_Entity_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663783u);
		NativeMethodInfoPtr_AddToPostPlaybackFixup_Private_Static_Void_ptr_EntityBufferCommand_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663784u);
		NativeMethodInfoPtr_FixupBufferContents_Private_Static_Void_ptr_EntityDataAccess_ptr_EntityBufferCommand_Entity_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663785u);
		NativeMethodInfoPtr_CheckBufferExistsOnEntity_Private_Static_Void_ptr_EntityComponentStore_Entity_ptr_EntityComponentCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663786u);
		NativeMethodInfoPtr_AssertSinglePlayback_Private_Static_Void_ECBCommand_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663787u);
		// CloneBuffer returns a BufferHeader pointer, given a source header pointer and a
		// TypeIndex.
		NativeMethodInfoPtr_CloneBuffer_Private_Static_BufferHeader_ptr_BufferHeader_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663788u);
		// AsParallelWriter gets a single handle with no arguments.
		NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663789u);
		// The trace flag's accessors are public and static, while the validation flag's accessors,
		// resolved next, are internal and static.
		NativeMethodInfoPtr_get_PLAYBACK_WITH_TRACE_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663790u);
		NativeMethodInfoPtr_set_PLAYBACK_WITH_TRACE_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663791u);
		NativeMethodInfoPtr_get_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663792u);
		NativeMethodInfoPtr_set_ENABLE_PRE_PLAYBACK_VALIDATION_Internal_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663793u);
		// The last lookup follows the same pattern for a public static method that takes the
		// buffer by reference. Its token is 100663795u, so the handle binds the native method that
		// carries that token.
		NativeMethodInfoPtr_Method_Public_Static_Void_byref_EntityCommandBuffer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, 100663795u);
	}
}
