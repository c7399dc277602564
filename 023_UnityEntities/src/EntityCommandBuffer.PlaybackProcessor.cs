/*
 * Binds the nested PlaybackProcessor struct and FixupManagedComponent class inside
 * EntityCommandBuffer to their native IL2CPP counterparts. Each type's static constructor first
 * finds its class under the outer type's stored pointer and runs the runtime class initializer. It
 * then resolves field handles by name and method handles either by name plus signature strings or
 * by metadata token. The handles sit in static readonly fields so that invoke calls, such as the
 * one in FixupManagedComponent's constructor, can pass them without repeating the lookup. That
 * constructor shows the calling pattern: allocate a native object, run its native constructor
 * through a stored handle, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Properties;
namespace Unity.Entities;
public partial struct EntityCommandBuffer
{
    public partial struct PlaybackProcessor
    {
        /// <summary>
        /// Native method handles for the seven logging helpers, each assigned once in the static
        /// constructor. Unlike the command handlers, these are looked up by name and full parameter
        /// signature, so they depend on the native method name and parameter type strings matching
        /// exactly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogEntitiesAndComponentsCommand;
        private static readonly IntPtr NativeMethodInfoPtr_LogEntitiesAndComponentCommand;
        private static readonly IntPtr NativeMethodInfoPtr_LogEntityAndComponentsCommand;
        private static readonly IntPtr NativeMethodInfoPtr_LogEntityAndComponentCommand;
        private static readonly IntPtr NativeMethodInfoPtr_LogEntitiesOnlyCommand;
        private static readonly IntPtr NativeMethodInfoPtr_LogEntityOnlyCommand;
        private static readonly IntPtr NativeMethodInfoPtr_LogLinkedEntityGroupCommand;

        /// <summary>
        /// Runs once before PlaybackProcessor is first used. Order matters here: every lookup after
        /// the first two statements takes the class pointer that those two statements set and
        /// initialize.
        /// </summary>
        static PlaybackProcessor()
        {
            // Resolves the nested type through the outer EntityCommandBuffer class pointer and
            // caches it in the per-type store. All later GetIl2CppField and GetIl2CppMethod calls
            // in this constructor read it from there.
            Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "PlaybackProcessor");
            // Runs the native type's static initialization before any of its fields or methods are
            // reached through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr);
            // Instance fields are bound by their native names. Each result is a field handle, not
            // a value, so reading or writing the field still needs an object pointer together with
            // this handle.
            NativeFieldInfoPtr_mgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "mgr");
            NativeFieldInfoPtr_archetypeChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "archetypeChanges");
            NativeFieldInfoPtr_playbackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "playbackState");
            NativeFieldInfoPtr_playbackPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "playbackPolicy");
            NativeFieldInfoPtr_isFirstPlayback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "isFirstPlayback");
            NativeFieldInfoPtr_entityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "entityCount");
            NativeFieldInfoPtr_bufferCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "bufferCount");
            NativeFieldInfoPtr_originSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "originSystem");
            NativeFieldInfoPtr_trackStructuralChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, "trackStructuralChanges");
            // The Log methods are bound by name.
            NativeMethodInfoPtr_LogEntitiesAndComponentsCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogEntitiesAndComponentsCommand", "System.Void", "Unity.Entities.Entity*", "System.Int32", "Unity.Entities.ComponentTypeSet&", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            // In these signature strings the first entry is the return type, a trailing * marks a
            // pointer parameter and a trailing & a by-ref parameter. For example,
            // LogEntitiesAndComponentCommand takes an Entity pointer, an Int32, a TypeIndex and
            // two fixed strings by reference. The false argument asks for a non-generic method.
            NativeMethodInfoPtr_LogEntitiesAndComponentCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogEntitiesAndComponentCommand", "System.Void", "Unity.Entities.Entity*", "System.Int32", "Unity.Entities.TypeIndex", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            NativeMethodInfoPtr_LogEntityAndComponentsCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogEntityAndComponentsCommand", "System.Void", "Unity.Entities.Entity", "Unity.Entities.ComponentTypeSet&", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            NativeMethodInfoPtr_LogEntityAndComponentCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogEntityAndComponentCommand", "System.Void", "Unity.Entities.Entity", "Unity.Entities.TypeIndex", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            NativeMethodInfoPtr_LogEntitiesOnlyCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogEntitiesOnlyCommand", "System.Void", "Unity.Entities.Entity*", "System.Int32", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            NativeMethodInfoPtr_LogEntityOnlyCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogEntityOnlyCommand", "System.Void", "Unity.Entities.Entity", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            // Only the linked-entity-group logger takes an EntityQueryMask, alongside a single
            // Entity and a TypeIndex. Plural "Entities" forms take a pointer plus count, and
            // plural "Components" forms take a ComponentTypeSet by reference.
            NativeMethodInfoPtr_LogLinkedEntityGroupCommand = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, false, "LogLinkedEntityGroupCommand", "System.Void", "Unity.Entities.Entity", "Unity.Entities.TypeIndex", "Unity.Entities.EntityQueryMask", "Unity.Collections.FixedString128Bytes&", "Unity.Collections.FixedString64Bytes&");
            // From here on, methods are resolved by metadata token instead of name and signature,
            // so these bindings are tied to the exact native metadata of this build. Per its name,
            // Init takes an EntityDataAccess pointer, an EntityCommandBufferData pointer and a
            // SystemHandle by reference.
            NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663851u);
            NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663852u);
            // Each command handler name ends in ptr_BasicCommand, meaning it receives a pointer to
            // a command record. The Virtual_Final part marks them as virtual and sealed.
            NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663853u);
            NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663854u);
            NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663855u);
            NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663856u);
            NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663857u);
            NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663858u);
            NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663859u);
            // The WithEntityFixUp variants are separate native methods from their plain
            // counterparts (AddComponent, SetComponent, AddBuffer, SetBuffer, AppendToBuffer), so
            // each pair needs both handles resolved.
            NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663860u);
            NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663861u);
            NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663862u);
            NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663863u);
            NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663864u);
            NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663865u);
            NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663866u);
            NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663867u);
            NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663868u);
            NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663869u);
            NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663870u);
            NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663871u);
            // This is the only private helper bound here. Per its name, it takes an Entity pointer
            // and an Int32 count and fills a NativeArray of Entity passed by reference.
            NativeMethodInfoPtr_CreateTemporaryNativeArrayView_Private_Void_ptr_Entity_Int32_byref_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663872u);
            // Bulk operations come in ForEntityQuery and ForMultipleEntities pairs, and each
            // member of a pair has its own handle.
            NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663873u);
            NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663874u);
            NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663875u);
            NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663876u);
            NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663877u);
            NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663878u);
            NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663879u);
            NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663880u);
            NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663881u);
            NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663882u);
            NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663883u);
            NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663884u);
            NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663885u);
            NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663886u);
            NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663887u);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663888u);
            NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663889u);
            NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663890u);
            NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663891u);
            NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663892u);
            NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663893u);
            NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663894u);
            NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663895u);
            NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663896u);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663897u);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663898u);
            NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663899u);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663900u);
            NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663901u);
            // A property getter is bound like any method through its get_ accessor; the handle's
            // field name records its ECBProcessorType return type.
            NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663902u);
            // SetSharedComponentData is resolved after the getter, following token order rather
            // than being grouped with the other shared-component setters above.
            NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackProcessor>.NativeClassPtr, 100663903u);
        }
    }

    public partial class FixupManagedComponent : PropertyVisitor
    {
        /// <summary>
        /// Native field handle for _CachedVisitor. Like every handle in this class, it is set only
        /// in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CachedVisitor;

        /// <summary>
        /// Handle for the native PlaybackState field; it holds no state itself and is used together
        /// with an instance pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlaybackState;

        /// <summary>
        /// Handle for the parameterless native constructor, invoked by the public constructor right
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the static FixUpComponent method, which per its name takes an object and an
        /// ECBSharedPlaybackState by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FixUpComponent_Public_Static_Void_Object_byref_ECBSharedPlaybackState_0;

        /// <summary>
        /// Handle for the Visit method from IVisitPropertyAdapter of Entity, which receives a visit
        /// context, the container and the Entity value, all by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0;

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates an object of the native
        /// class and wraps its pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979403, XrefRangeEnd = 979405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixupManagedComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr))
        {
            // Passes a null argument array because the native constructor takes no parameters. An
            // exception raised by the native call comes back through exceptionPointer instead of
            // being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exceptionPointer);
            // Turns a non-null native exception pointer into a thrown managed exception. Without
            // this call, a failing native constructor would go unnoticed and leave the wrapper
            // pointing at a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Follows the same order as the PlaybackProcessor static constructor: resolve and
        /// initialize the class first, then look up fields by name and methods by token against
        /// that pointer.
        /// </summary>
        static FixupManagedComponent()
        {
            // FixupManagedComponent is nested in EntityCommandBuffer, so its class pointer is
            // found through the outer type's pointer rather than by a top-level name.
            Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "FixupManagedComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr);
            // The field names passed here must match the native names exactly, including the
            // leading underscore.
            NativeFieldInfoPtr__CachedVisitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, "_CachedVisitor");
            NativeFieldInfoPtr_PlaybackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, "PlaybackState");
            // The constructor, the static FixUpComponent entry point and the visit adapter are
            // resolved by token, in that order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, 100663904u);
            NativeMethodInfoPtr_FixUpComponent_Public_Static_Void_Object_byref_ECBSharedPlaybackState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, 100663905u);
            NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixupManagedComponent>.NativeClassPtr, 100663906u);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. The public constructor also passes through this overload, after
        /// il2cpp_object_new, to reach the base wrapper.
        /// </summary>
        public FixupManagedComponent(nint pointer)
            : base(pointer)
        {
        }
    }
}
