/*
 * Declares the storage for a struct nested in EntityCommandBuffer, using explicit memory layout:
 * one PlaybackProcessor value at byte offset 0 and a raw EntityDataAccess pointer at byte offset
 * 88. Alongside these sit static read-only IntPtr handles. Three of them correspond to field names
 * and fifty-eight to method names. Static fields take no space in an instance, so only the two
 * offset-pinned fields determine the struct's size and byte positions. The enclosing struct is
 * declared unsafe, which the pointer field requires.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Bindings;
namespace Unity.Entities
{
    unsafe partial struct EntityCommandBuffer
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct PrePlaybackValidationProcessor
        {
            /// <summary>
            /// Handle for the field named kMsgUnknownSystem. This handle and the next two are the
            /// only field handles, and the last two match the instance fields declared at the end
            /// of the struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_kMsgUnknownSystem;
            private static readonly IntPtr NativeFieldInfoPtr_playbackProcessor;
            private static readonly IntPtr NativeFieldInfoPtr_mgr;
            /// <summary>
            /// From here on, each handle corresponds to one method. Going by its name, the suffix
            /// after the method name spells out access, return type and parameters, so Init takes
            /// an EntityDataAccess pointer, an EntityCommandBufferData pointer and a SystemHandle
            /// by reference, and returns void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0;
            /// <summary>
            /// Unlike Init's name, Cleanup's name carries no parameter types; like Init it is
            /// marked Public and returns void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
            /// <summary>
            /// This handle and the five after it carry ThrowIf names and are the only ones marked
            /// Private. They differ in what they receive: an archetype, one component type, a
            /// component type set by reference, an entity, an entity pointer with an Int32 and a
            /// Boolean, or a NativeArray of entities.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabComponentInArchetype_Private_Void_EntityArchetype_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabComponent_Private_Void_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabComponentInSet_Private_Void_byref_ComponentTypeSet_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefab_Private_Void_Entity_0;
            /// <summary>
            /// This handle shares the ThrowIfPrefab name with the one above; only the trailing
            /// parameter types in the two names keep them apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefab_Private_Void_ptr_Entity_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowIfPrefabInSetOfEntities_Private_Void_NativeArray_1_Entity_0;
            /// <summary>
            /// From here on, every handle except the ProcessorType getter names a method marked
            /// Virtual, Final and New that takes a single BasicCommand pointer and returns void.
            /// There is one such handle for each command kind, covering entity destruction,
            /// component and buffer changes, enable flags and names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Several operations come in pairs, a plain form and a WithEntityFixUp form, and each
            /// form has its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Batch operations are split by target, with separate ForEntityQuery and
            /// ForMultipleEntities handles. A command aimed at a query therefore maps to a
            /// different method than one aimed at an entity list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Add, Set and Replace each have their own LinkedEntityGroup handle, distinct from the
            /// plain AddComponent and SetComponent handles above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Managed, shared and unmanaged-shared component data each have separate Add and Set
            /// handles, plus variants for multiple entities and for entity queries where listed.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// The only getter handle. Its name gives ECBProcessorType as the return type of a
            /// ProcessorType property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;
            /// <summary>
            /// SetSharedComponentData comes after the getter rather than with the other
            /// shared-component handles. Because these are statics, their order has no effect on
            /// instance layout.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            
            /// <summary>
            /// Explicit offset 0 places the embedded PlaybackProcessor at the very start, so the
            /// address of this struct is also the address of that processor's first byte.
            /// </summary>
            [FieldOffset(0)] public EntityCommandBuffer.PlaybackProcessor playbackProcessor;
            /// <summary>
            /// The pointer is pinned at byte 88. Explicit layout permits fields to overlap, so this
            /// offset must stay at or beyond the size of PlaybackProcessor to keep the two fields
            /// apart. Moving either field changes the byte layout that any code relying on these
            /// offsets expects.
            /// </summary>
            [FieldOffset(88)] public EntityDataAccess* mgr;
        }
    }
}
