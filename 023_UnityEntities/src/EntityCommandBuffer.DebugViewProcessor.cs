/*
 * Binds managed code to the native IL2CPP class of the DebugViewProcessor struct nested in
 * EntityCommandBuffer. A static constructor finds the native class under its enclosing type by
 * name and runs that class's native initialization. It then resolves one field handle by name and
 * a series of method handles by token, storing each in a static read-only IntPtr. The struct's
 * only instance data is a single pointer-sized value, commands, fixed at offset zero by explicit
 * layout. Every handle is set once, in a fixed order in which the class pointer must come first,
 * since each later lookup is made against it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine.Scripting;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Explicit layout fixes each field's byte offset instead of letting the runtime arrange
        /// fields, so the managed struct's memory begins with commands.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DebugViewProcessor
        {
            /// <summary>
            /// Runs once, before the first access to any static member of this struct. Creating a
            /// DebugViewProcessor with default or new() does not run it, because the struct
            /// declares no instance constructor. Until it has run, every static handle below is
            /// zero.
            /// </summary>
            static DebugViewProcessor()
            {
                // Looks the nested type up by name inside the class pointer stored for
                // EntityCommandBuffer, then stores the result in the generic store keyed on this
                // struct. Every later line reads that stored pointer, so this assignment has to
                // come first.
                Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DebugViewProcessor");
                // Runs the native class's own static initialization before its field and methods
                // are queried. This step therefore sits between storing the class pointer and the
                // first lookup that uses it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr);
                // This lookup goes by name, unlike the method lookups that follow, which go by
                // token. The handle it returns describes the native field that the instance field
                // commands, at offset zero, lays out in managed memory.
                NativeFieldInfoPtr_commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, "commands");
                // Each method handle is fetched by its token within this class rather than by
                // name, so a field's name only labels the slot and plays no part in the lookup.
                // Changing a token here changes which native method the slot refers to, while
                // renaming a field changes nothing on the native side.
                NativeMethodInfoPtr_Init_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664075);
                NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664076);
                // From here to the end of the constructor, the token rises by one on each line,
                // and each result goes into the field whose name matches the assignment. Keeping
                // each assignment paired with its declaration is what lets a reader find a handle
                // by name.
                NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664077);
                NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664078);
                NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664079);
                NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664080);
                NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664081);
                NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664082);
                NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664083);
                NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664084);
                NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664085);
                NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664086);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664087);
                NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664088);
                NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664089);
                NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664090);
                NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664091);
                NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664092);
                NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664093);
                NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664094);
                NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664095);
                // Resolution happens in a single pass with no checks between steps. A later lookup
                // does not depend on an earlier method handle, only on the class pointer stored at
                // the top.
                NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664096);
                NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664097);
                NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664098);
                NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664099);
                NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664100);
                NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664101);
                NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664102);
                NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664103);
                NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664104);
                NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664105);
                NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664106);
                NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664107);
                NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664108);
                NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664109);
                NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664110);
                NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664111);
                NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664112);
                NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664113);
                NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664114);
                NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664115);
                NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664116);
                NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664117);
                NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664118);
                NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664119);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664120);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664121);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664122);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664123);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664124);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664125);
                // Final lookup of the pass. Once it returns, every static handle of the struct has
                // been assigned, and none can be written again because all are readonly.
                NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr, 100664126);
            }

            /// <summary>
            /// Handle for the native field named commands, found by name in the static constructor.
            /// It describes the field itself, whereas the instance field at offset zero holds this
            /// struct's own value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_commands;

            /// <summary>
            /// Set from the first method token in the static constructor. Like every method handle
            /// here, it stays zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AllocatorHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

            /// <summary>
            /// This and each following declaration up to the last receives exactly one assignment
            /// in the static constructor. Adding a handle therefore takes both a declaration here
            /// and a matching lookup there, or the new field keeps its zero default.
            /// </summary>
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
            /// Declarations follow the same order as the assignments in the static constructor, one
            /// per token. Keeping that order makes a mismatched pair easy to spot when a token is
            /// edited.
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

            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;

            /// <summary>
            /// Last handle, paired with the highest token in the static constructor. Being static,
            /// it and every handle above are shared by all DebugViewProcessor values rather than
            /// stored per instance.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;

            /// <summary>
            /// Places commands at the first byte of the struct. With no other instance field, the
            /// struct is exactly one IntPtr wide: 8 bytes in a 64-bit process and 4 in a 32-bit
            /// one. Any instance field added here needs its own FieldOffset, because explicit
            /// layout requires one on every instance field.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr commands;
        }
    }
}
