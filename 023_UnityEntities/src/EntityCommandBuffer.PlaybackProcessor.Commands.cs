/*
 * Forwards each playback step to the engine's processor method of the same name, run on this
 * struct's own bytes as the instance. Invoke is the single path for every call: it passes the
 * processor's address, rethrows any native exception and returns the raw boxed result. Command
 * wraps the handlers, each of which takes one recorded command's header pointer as its only
 * argument. Init takes the entity data access, the buffer data and the origin system. The Log
 * methods build argument arrays of entities, counts, types and the two names for the engine's
 * logging.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities;

public partial struct EntityCommandBuffer
{
    /// <summary>
    /// The processor's members, each a call of the native method on the processor's own bytes: the
    /// command handlers take the command's header, the Log methods the command's entities and
    /// types with the name of the system that recorded it.
    /// </summary>
    public unsafe partial struct PlaybackProcessor
    {
        /// <summary>
        /// The method pointer is used as given, and args may be null for methods without
        /// parameters, as Cleanup and ProcessorType pass.
        /// </summary>
        private IntPtr Invoke(IntPtr method, void** args)
        {
            // The instance is the processor's address, not a copy, so whatever the native method
            // writes into the processor's fields stays in this struct.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), args, out IntPtr exc);
            // A native exception is turned into a managed one here, so the result below is
            // returned only when the call ended normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is the engine's boxed return value. Callers other than ProcessorType
            // ignore it.
            return ret;
        }

        /// <summary>
        /// All the handlers below share this method, which builds a single argument slot holding
        /// the header pointer.
        /// </summary>
        private void Command(IntPtr method, BasicCommand* header)
        {
            void** args = stackalloc void*[1];
            // The header pointer goes into the slot as it is, not its address, just as Init's two
            // pointers do. Value arguments elsewhere go in as addresses of local copies.
            args[0] = header;
            Invoke(method, args);
        }

        /// <summary>
        /// Three slots, in the native parameter order: entity data access, buffer data, origin
        /// system handle.
        /// </summary>
        public void Init(EntityDataAccess* entityDataAccess, EntityCommandBufferData* data, in SystemHandle originSystemHandle)
        {
            void** args = stackalloc void*[3];
            args[0] = entityDataAccess;
            args[1] = data;
            // An in parameter may refer to a field of a heap object, so its address can only be
            // taken while it is pinned. The call stays inside the fixed block so the handle cannot
            // move while the engine reads it.
            fixed (SystemHandle* origin = &originSystemHandle)
            {
                args[2] = origin;
                Invoke(NativeMethodInfoPtr_Init_Public_Void_ptr_EntityDataAccess_ptr_EntityCommandBufferData_byref_SystemHandle_0, args);
            }
        }

        /// <summary>
        /// The method has no parameters, so no argument array is built and null is passed.
        /// </summary>
        public void Cleanup() => Invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, null);

        /// <summary>
        /// Each read asks the engine again; the boxed enum is unboxed and dereferenced to copy the
        /// value out.
        /// </summary>
        public ECBProcessorType ProcessorType => *(ECBProcessorType*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0, null));

        /// <summary>
        /// Each handler from here on differs only in the native method it names. It hands that
        /// method the header of one recorded command and returns nothing, and any native exception
        /// surfaces through Invoke.
        /// </summary>
        public void AddBuffer(BasicCommand* header) => Command(NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// The WithEntityFixUp variants are separate native methods from the plain ones; the caller
        /// chooses which to call, not this struct.
        /// </summary>
        public void AddBufferWithEntityFixUp(BasicCommand* header) => Command(NativeMethodInfoPtr_AddBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddComponent(BasicCommand* header) => Command(NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// The ForEntityQuery, ForMultipleEntities and LinkedEntityGroup forms likewise map one to
        /// one onto native methods of those names.
        /// </summary>
        public void AddComponentForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddComponentForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddComponentLinkedEntityGroup(BasicCommand* header) => Command(NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddComponentObjectForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddComponentWithEntityFixUp(BasicCommand* header) => Command(NativeMethodInfoPtr_AddComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddManagedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddMultipleComponents(BasicCommand* header) => Command(NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddMultipleComponentsForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddMultipleComponentsForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// The shared, unmanaged shared and managed component handlers each reach their own native
        /// entry point.
        /// </summary>
        public void AddSharedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddSharedComponentWithValueForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddSharedComponentWithValueForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddUnmanagedSharedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AddUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AppendToBuffer(BasicCommand* header) => Command(NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void AppendToBufferWithEntityFixUp(BasicCommand* header) => Command(NativeMethodInfoPtr_AppendToBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// The entity creation and destruction handlers take the same single header argument as the
        /// component ones.
        /// </summary>
        public void CreateEntity(BasicCommand* header) => Command(NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void DestroyEntity(BasicCommand* header) => Command(NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void DestroyForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void DestroyMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void InstantiateEntity(BasicCommand* header) => Command(NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void MoveManagedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// The removal handlers follow the same one-slot pattern and pass the header pointer
        /// through untouched.
        /// </summary>
        public void RemoveComponent(BasicCommand* header) => Command(NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void RemoveComponentForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void RemoveComponentForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void RemoveMultipleComponents(BasicCommand* header) => Command(NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void RemoveMultipleComponentsForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void RemoveMultipleComponentsForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void ReplaceComponentLinkedEntityGroup(BasicCommand* header) => Command(NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// The Set handlers are thin in the same way: the wrapper adds only the call and the
        /// exception check.
        /// </summary>
        public void SetBuffer(BasicCommand* header) => Command(NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetBufferWithEntityFixUp(BasicCommand* header) => Command(NativeMethodInfoPtr_SetBufferWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetComponent(BasicCommand* header) => Command(NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetComponentEnabled(BasicCommand* header) => Command(NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetComponentLinkedEntityGroup(BasicCommand* header) => Command(NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetComponentObjectForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetComponentWithEntityFixUp(BasicCommand* header) => Command(NativeMethodInfoPtr_SetComponentWithEntityFixUp_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetEnabled(BasicCommand* header) => Command(NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetManagedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// SetName and SetEnabled go through Command like the rest, and the header's contents are
        /// left for the engine to read.
        /// </summary>
        public void SetName(BasicCommand* header) => Command(NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetSharedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetSharedComponentValueForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetSharedComponentValueForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetUnmanagedSharedComponentData(BasicCommand* header) => Command(NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        public void SetUnmanagedSharedComponentValueForEntityQuery(BasicCommand* header) => Command(NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);
        /// <summary>
        /// This is the last handler; from here on, the Log methods pass entities, types and names
        /// rather than a header.
        /// </summary>
        public void SetUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* header) => Command(NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, header);

        /// <summary>
        /// Five slots: the entities pointer as given, then the address of a local copy of the
        /// count, then the addresses of the caller's type set, system name and postfix, so the
        /// engine reads those three in place rather than as copies.
        /// </summary>
        public void LogEntitiesAndComponentsCommand(Entity* entities, int entityCount, ref ComponentTypeSet types, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[5];
            args[0] = entities;
            // For example, with three entities the second slot points at a local 3, which lives
            // until this method returns and so outlasts the call.
            args[1] = &entityCount;
            // A ref argument already refers to the caller's storage, and AsPointer turns that
            // reference into the address the slot needs.
            args[2] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref types);
            // An in parameter is read only, so AsRef first turns it into a plain ref; only then
            // can AsPointer take its address.
            args[3] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[4] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogEntitiesAndComponentsCommand, args);
        }

        /// <summary>
        /// The layout matches the method above, except that the third slot holds the address of a
        /// local copy of a single type index instead of a whole set.
        /// </summary>
        public void LogEntitiesAndComponentCommand(Entity* entities, int entityCount, TypeIndex type, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[5];
            args[0] = entities;
            args[1] = &entityCount;
            args[2] = &type;
            args[3] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[4] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogEntitiesAndComponentCommand, args);
        }

        /// <summary>
        /// This form takes one entity instead of a pointer and count, so it has four slots: the
        /// entity copy's address, the type set, the system name and the postfix.
        /// </summary>
        public void LogEntityAndComponentsCommand(Entity entity, ref ComponentTypeSet types, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[4];
            args[0] = &entity;
            args[1] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref types);
            args[2] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[3] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogEntityAndComponentsCommand, args);
        }

        /// <summary>
        /// This form also has four slots, with both the entity and the single type index passed by
        /// the addresses of their local copies.
        /// </summary>
        public void LogEntityAndComponentCommand(Entity entity, TypeIndex type, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[4];
            args[0] = &entity;
            args[1] = &type;
            args[2] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[3] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogEntityAndComponentCommand, args);
        }

        /// <summary>
        /// There is no component type here, so four slots: the entities pointer, the count address,
        /// the system name and the postfix.
        /// </summary>
        public void LogEntitiesOnlyCommand(Entity* entities, int entityCount, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[4];
            args[0] = entities;
            args[1] = &entityCount;
            args[2] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[3] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogEntitiesOnlyCommand, args);
        }

        /// <summary>
        /// The smallest form has three slots: the entity copy's address and the two names.
        /// </summary>
        public void LogEntityOnlyCommand(Entity entity, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[3];
            args[0] = &entity;
            args[1] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[2] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogEntityOnlyCommand, args);
        }

        /// <summary>
        /// Five slots: the entity, the buffer type index and the query mask each go in by the
        /// address of a local copy, then the two names by the caller's own storage.
        /// </summary>
        public void LogLinkedEntityGroupCommand(Entity entity, TypeIndex bufferType, EntityQueryMask mask, in FixedString128Bytes systemDebugName, ref FixedString64Bytes postfix)
        {
            void** args = stackalloc void*[5];
            args[0] = &entity;
            args[1] = &bufferType;
            args[2] = &mask;
            args[3] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in systemDebugName));
            args[4] = System.Runtime.CompilerServices.Unsafe.AsPointer(ref postfix);
            Invoke(NativeMethodInfoPtr_LogLinkedEntityGroupCommand, args);
        }
    }
}
