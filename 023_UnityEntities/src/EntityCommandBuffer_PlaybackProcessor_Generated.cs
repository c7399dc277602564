/*
 * Gives the PlaybackProcessor nested in EntityCommandBuffer a fixed byte layout and pairs it with
 * static IntPtr handles named after its fields and its command methods. The instance fields hold
 * the playback context: a pointer to EntityDataAccess, archetype change data, shared playback
 * state, a policy, two counters, a flag pair and the originating SystemHandle. Because the layout
 * is explicit, each field sits at the offset its attribute gives, whatever order the declarations
 * appear in. The static handles belong to the type, so they add no bytes to an instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        [StructLayout(LayoutKind.Explicit)]
        public unsafe partial struct PlaybackProcessor
        {
            /// <summary>
            /// Static readonly handles, one named after each instance field declared below. They
            /// are static, so they are not part of the explicit layout and need no FieldOffset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mgr;
            private static readonly IntPtr NativeFieldInfoPtr_archetypeChanges;
            private static readonly IntPtr NativeFieldInfoPtr_playbackState;
            private static readonly IntPtr NativeFieldInfoPtr_playbackPolicy;
            private static readonly IntPtr NativeFieldInfoPtr_isFirstPlayback;
            private static readonly IntPtr NativeFieldInfoPtr_entityCount;
            private static readonly IntPtr NativeFieldInfoPtr_bufferCount;
            private static readonly IntPtr NativeFieldInfoPtr_originSystem;
            private static readonly IntPtr NativeFieldInfoPtr_trackStructuralChanges;
            /// <summary>
            /// Static readonly handles named after the processor's methods. Most names pair one
            /// command kind with a BasicCommand pointer parameter, such as DestroyEntity,
            /// AddComponent or SetBufferWithEntityFixUp. Matching a name to its command means
            /// reading the words between NativeMethodInfoPtr_ and the access and signature suffix.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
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
            /// Unlike its neighbours, this name carries a Private marker and a signature of an
            /// Entity pointer, an Int32 and a NativeArray of Entity passed by reference, not a
            /// BasicCommand pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateTemporaryNativeArrayView_Private_Void_ptr_Entity_Int32_byref_NativeArray_1_Entity_0;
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
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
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
            /// This handle is named after a property getter whose return type is ECBProcessorType,
            /// not after a command method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            
            /// <summary>
            /// Raw pointer at offset 0. On a 64-bit process it fills bytes 0 to 7, which is why the
            /// next field starts at 8. With 4-byte pointers, bytes 4 to 7 would be left unused.
            /// </summary>
            [FieldOffset(0)]
            public EntityDataAccess* mgr;
            
            /// <summary>
            /// Starts at 8 and must end by 16, where playbackState begins, so this value is held to
            /// at most 8 bytes. A larger ArchetypeChanges would overlap playbackState in memory
            /// rather than push it along.
            /// </summary>
            [FieldOffset(8)]
            public EntityComponentStore.ArchetypeChanges archetypeChanges;
            
            /// <summary>
            /// Occupies bytes 16 to 47, a 32-byte window up to playbackPolicy at 48. Any growth of
            /// ECBSharedPlaybackState past 32 bytes would overwrite the policy field.
            /// </summary>
            [FieldOffset(16)]
            public ECBSharedPlaybackState playbackState;
            
            /// <summary>
            /// Sits at 48, with 4 bytes until the byte field at 52. That width suits an enum with
            /// an int underlying type.
            /// </summary>
            [FieldOffset(48)]
            public PlaybackPolicy playbackPolicy;
            
            /// <summary>
            /// A single byte at 52. Bytes 53 to 55 stay unused, so the int that follows lands on
            /// the 4-aligned offset 56. Moving this field or widening it would collide with
            /// entityCount.
            /// </summary>
            [FieldOffset(52)]
            public byte isFirstPlayback;
            
            /// <summary>
            /// Int at bytes 56 to 59, directly followed by bufferCount. The two counters are
            /// contiguous, so neither can grow without shifting the other's offset.
            /// </summary>
            [FieldOffset(56)]
            public int entityCount;
            
            /// <summary>
            /// Int at bytes 60 to 63, ending exactly where originSystem begins at 64.
            /// </summary>
            [FieldOffset(60)]
            public int bufferCount;
            
            /// <summary>
            /// Given 16 bytes, 64 to 79, before trackStructuralChanges at 80. A SystemHandle wider
            /// than that would overlap the flag.
            /// </summary>
            [FieldOffset(64)]
            public SystemHandle originSystem;
            
            /// <summary>
            /// Last field, a single byte at 80. The instance therefore spans at least 81 bytes,
            /// before any trailing padding the runtime adds.
            /// </summary>
            [FieldOffset(80)]
            public byte trackStructuralChanges;
        }
    }
}
