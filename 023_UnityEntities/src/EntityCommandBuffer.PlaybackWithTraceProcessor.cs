/*
 * Plays back an entity command buffer by passing every command to an inner playback processor
 * while adding tracing context. Init must run first: it sets up the inner processor with the same
 * pointers, then resolves two debug names, one for the system that recorded the buffer and one for
 * the system running playback. Every Log* method adds the running system's name to the caller's
 * arguments. Each command method passes its BasicCommand pointer straight to the inner processor.
 * Cleanup runs last and only tears down the inner processor.
 */
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public unsafe partial struct PlaybackWithTraceProcessor
        {
            /// <summary>
            /// Fallback name stored when a system handle resolves to a null SystemState, so the
            /// trace always has some system label.
            /// </summary>
            static readonly string kMsgUnknownSystem = "UnknownSystem";

            /// <summary>
            /// The order of steps matters. The inner processor is set up first, and mgr must be
            /// assigned before the two ResolveSystemState calls below, because they read the world
            /// through mgr.
            /// </summary>
            public void Init(EntityDataAccess* entityDataAccess, EntityCommandBufferData* ecbData, in SystemHandle originSystem)
            {
                // The inner processor gets the same world access, buffer data and origin handle,
                // because it applies the commands itself; this struct only adds names to the log
                // calls.
                this.playbackProcessor.Init(entityDataAccess, ecbData, in originSystem);
                // The raw pointer is kept and dereferenced below and by later calls, so the
                // EntityDataAccess must outlive this processor's use.
                this.mgr = entityDataAccess;
                this.originSystem = originSystem;
                // The name of the system that recorded the buffer is resolved once here. If the
                // handle maps to no state, the stored name becomes "UnknownSystem".
                ExtractDebugName_Internal(mgr->m_WorldUnmanaged.ResolveSystemState(originSystem), ref this.originSystemDebugName);
                // Every Log* method passes currentSystemDebugName: the name of the system that is
                // executing the playback, which need not be the one that recorded the buffer.
                ExtractDebugName_Internal(mgr->m_WorldUnmanaged.ResolveSystemState(((WorldUnmanagedImpl*)mgr->m_WorldUnmanaged.m_Impl)->ExecutingSystem), ref this.currentSystemDebugName);
            }

            /// <summary>
            /// Only the inner processor owns resources to release. The debug names are fixed-size
            /// value strings held inside this struct, so they need no separate cleanup.
            /// </summary>
            public void Cleanup()
            {
                playbackProcessor.Cleanup();
            }

            /// <summary>
            /// Copies the state's DebugName into the caller's field through ref, so the struct's
            /// own field is overwritten rather than a copy. A null state gives kMsgUnknownSystem
            /// instead of a dereference.
            /// </summary>
            static void ExtractDebugName_Internal(SystemState* state, ref FixedString128Bytes debugName)
            {
                if (state != null)
                    debugName = state->DebugName;
                else
                    debugName = kMsgUnknownSystem;
            }

            /// <summary>
            /// Each Log* wrapper calls the inner overload with the same name and inserts
            /// currentSystemDebugName just before postfix. The name is passed with in, so the
            /// 128-byte fixed string is passed by readonly reference rather than copied per call.
            /// </summary>
            public void LogEntitiesAndComponentsCommand(Entity* entities, int entityCount, ref ComponentTypeSet types, ref FixedString64Bytes postfix)
                => playbackProcessor.LogEntitiesAndComponentsCommand(entities, entityCount, ref types, in currentSystemDebugName, ref postfix);

            /// <summary>
            /// Same shape as the set-based overload above, but for a single TypeIndex applied to
            /// entityCount entities read from the entities pointer.
            /// </summary>
            public void LogEntitiesAndComponentCommand(Entity* entities, int entityCount, TypeIndex type,
                                                       ref FixedString64Bytes postfix)
                => playbackProcessor.LogEntitiesAndComponentCommand(entities, entityCount, type, in currentSystemDebugName, ref postfix);

            /// <summary>
            /// Adapts a raw array of archetype component types to the ComponentTypeSet form the
            /// inner processor expects. For example, with count 2 the set is built from types[0]
            /// and types[1], then handled exactly like the overload below.
            /// </summary>
            public void LogEntityAndComponentsCommand(Entity entity, ComponentTypeInArchetype* types, int count, ref FixedString64Bytes postfix)
            {
                var typeset = new ComponentTypeSet(types, count);
                playbackProcessor.LogEntityAndComponentsCommand(entity, ref typeset, in currentSystemDebugName, ref postfix);
            }

            /// <summary>
            /// Used when the caller already holds a ComponentTypeSet, so no temporary set is built.
            /// </summary>
            public void LogEntityAndComponentsCommand(Entity entity, ref ComponentTypeSet types, ref FixedString64Bytes postfix)
                => playbackProcessor.LogEntityAndComponentsCommand(entity, ref types, in currentSystemDebugName, ref postfix);

            /// <summary>
            /// Single entity, single component type. The current system name is added as with every
            /// other log call.
            /// </summary>
            public void LogEntityAndComponentCommand(Entity entity, TypeIndex type, ref FixedString64Bytes postfix)
                => playbackProcessor.LogEntityAndComponentCommand(entity, type, in currentSystemDebugName, ref postfix);

            /// <summary>
            /// Logs commands that name entities but no component type, such as destroys.
            /// </summary>
            public void LogEntitiesOnlyCommand(Entity* entities, int entityCount, ref FixedString64Bytes postfix)
                => playbackProcessor.LogEntitiesOnlyCommand(entities, entityCount, in currentSystemDebugName, ref postfix);

            public void LogEntityOnlyCommand(Entity entity, ref FixedString64Bytes postfix)
                => playbackProcessor.LogEntityOnlyCommand(entity, in currentSystemDebugName, ref postfix);

            /// <summary>
            /// The query mask arrives by ref but is passed on by value. The buffer type is
            /// forwarded unchanged with the entity and the current system name.
            /// </summary>
            public void LogLinkedEntityGroupCommand(Entity entity, TypeIndex bufferType, ref EntityQueryMask mask, ref FixedString64Bytes postfix)
                => playbackProcessor.LogLinkedEntityGroupCommand(entity, bufferType, mask, in currentSystemDebugName, ref postfix);

            /// <summary>
            /// From here on, each command method forwards the BasicCommand pointer unchanged. The
            /// result and any side effects are exactly those of the inner processor's method of the
            /// same name.
            /// </summary>
            public void DestroyEntity(BasicCommand* cmd) => playbackProcessor.DestroyEntity(cmd);
            public void RemoveComponent(BasicCommand* cmd) => playbackProcessor.RemoveComponent(cmd);
            public void RemoveMultipleComponents(BasicCommand* cmd) => playbackProcessor.RemoveMultipleComponents(cmd);
            public void CreateEntity(BasicCommand* cmd) => playbackProcessor.CreateEntity(cmd);
            public void InstantiateEntity(BasicCommand* cmd) => playbackProcessor.InstantiateEntity(cmd);
            public void AddComponent(BasicCommand* cmd) => playbackProcessor.AddComponent(cmd);
            public void AddMultipleComponents(BasicCommand* cmd) => playbackProcessor.AddMultipleComponents(cmd);
            /// <summary>
            /// Fix-up variants differ from their plain forms only inside the inner processor. This
            /// wrapper treats them the same.
            /// </summary>
            public void AddComponentWithEntityFixUp(BasicCommand* cmd) => playbackProcessor.AddComponentWithEntityFixUp(cmd);
            public void SetComponent(BasicCommand* cmd) => playbackProcessor.SetComponent(cmd);
            public void SetEnabled(BasicCommand* cmd) => playbackProcessor.SetEnabled(cmd);
            public void SetComponentEnabled(BasicCommand* cmd) => playbackProcessor.SetComponentEnabled(cmd);
            public void SetName(BasicCommand* cmd) => playbackProcessor.SetName(cmd);
            public void SetComponentWithEntityFixUp(BasicCommand* cmd) => playbackProcessor.SetComponentWithEntityFixUp(cmd);
            public void AddBuffer(BasicCommand* cmd) => playbackProcessor.AddBuffer(cmd);
            public void AddBufferWithEntityFixUp(BasicCommand* cmd) => playbackProcessor.AddBufferWithEntityFixUp(cmd);
            public void SetBuffer(BasicCommand* cmd) => playbackProcessor.SetBuffer(cmd);
            public void SetBufferWithEntityFixUp(BasicCommand* cmd) => playbackProcessor.SetBufferWithEntityFixUp(cmd);
            public void AppendToBuffer(BasicCommand* cmd) => playbackProcessor.AppendToBuffer(cmd);
            public void AppendToBufferWithEntityFixUp(BasicCommand* cmd) => playbackProcessor.AppendToBufferWithEntityFixUp(cmd);
            /// <summary>
            /// Query and multiple-entity forms also just forward. This struct does no per-entity
            /// work.
            /// </summary>
            public void AddComponentForEntityQuery(BasicCommand* cmd) => playbackProcessor.AddComponentForEntityQuery(cmd);
            public void AddComponentForMultipleEntities(BasicCommand* cmd) => playbackProcessor.AddComponentForMultipleEntities(cmd);
            public void RemoveComponentForEntityQuery(BasicCommand* cmd) => playbackProcessor.RemoveComponentForEntityQuery(cmd);
            public void RemoveComponentForMultipleEntities(BasicCommand* cmd) => playbackProcessor.RemoveComponentForMultipleEntities(cmd);
            public void AddMultipleComponentsForMultipleEntities(BasicCommand* cmd) => playbackProcessor.AddMultipleComponentsForMultipleEntities(cmd);
            public void AddMultipleComponentsForEntityQuery(BasicCommand* cmd) => playbackProcessor.AddMultipleComponentsForEntityQuery(cmd);
            public void RemoveMultipleComponentsForMultipleEntities(BasicCommand* cmd) => playbackProcessor.RemoveMultipleComponentsForMultipleEntities(cmd);
            public void RemoveMultipleComponentsForEntityQuery(BasicCommand* cmd) => playbackProcessor.RemoveMultipleComponentsForEntityQuery(cmd);
            public void DestroyMultipleEntities(BasicCommand* cmd) => playbackProcessor.DestroyMultipleEntities(cmd);
            public void DestroyForEntityQuery(BasicCommand* cmd) => playbackProcessor.DestroyForEntityQuery(cmd);
            public void AddComponentLinkedEntityGroup(BasicCommand* cmd) => playbackProcessor.AddComponentLinkedEntityGroup(cmd);
            public void SetComponentLinkedEntityGroup(BasicCommand* cmd) => playbackProcessor.SetComponentLinkedEntityGroup(cmd);
            public void ReplaceComponentLinkedEntityGroup(BasicCommand* cmd) => playbackProcessor.ReplaceComponentLinkedEntityGroup(cmd);
            /// <summary>
            /// Managed and shared component commands are forwarded the same way. Any work on
            /// managed objects happens only in the inner processor.
            /// </summary>
            public void AddManagedComponentData(BasicCommand* cmd) => playbackProcessor.AddManagedComponentData(cmd);
            public void MoveManagedComponentData(BasicCommand* cmd) => playbackProcessor.MoveManagedComponentData(cmd);
            public void AddUnmanagedSharedComponentData(BasicCommand* cmd) => playbackProcessor.AddUnmanagedSharedComponentData(cmd);
            public void AddSharedComponentData(BasicCommand* cmd) => playbackProcessor.AddSharedComponentData(cmd);
            public void AddComponentObjectForMultipleEntities(BasicCommand* cmd) => playbackProcessor.AddComponentObjectForMultipleEntities(cmd);
            public void SetComponentObjectForMultipleEntities(BasicCommand* cmd) => playbackProcessor.SetComponentObjectForMultipleEntities(cmd);
            public void AddSharedComponentWithValueForMultipleEntities(BasicCommand* cmd) => playbackProcessor.AddSharedComponentWithValueForMultipleEntities(cmd);
            public void AddSharedComponentWithValueForEntityQuery(BasicCommand* cmd) => playbackProcessor.AddSharedComponentWithValueForEntityQuery(cmd);
            public void SetSharedComponentValueForMultipleEntities(BasicCommand* cmd) => playbackProcessor.SetSharedComponentValueForMultipleEntities(cmd);
            public void SetSharedComponentValueForEntityQuery(BasicCommand* cmd) => playbackProcessor.SetSharedComponentValueForEntityQuery(cmd);
            public void SetManagedComponentData(BasicCommand* cmd) => playbackProcessor.SetManagedComponentData(cmd);
            public void SetUnmanagedSharedComponentData(BasicCommand* cmd) => playbackProcessor.SetUnmanagedSharedComponentData(cmd);
            public void AddUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* cmd) => playbackProcessor.AddUnmanagedSharedComponentValueForMultipleEntities(cmd);
            public void AddUnmanagedSharedComponentValueForEntityQuery(BasicCommand* cmd) => playbackProcessor.AddUnmanagedSharedComponentValueForEntityQuery(cmd);
            public void SetUnmanagedSharedComponentValueForMultipleEntities(BasicCommand* cmd) => playbackProcessor.SetUnmanagedSharedComponentValueForMultipleEntities(cmd);
            public void SetUnmanagedSharedComponentValueForEntityQuery(BasicCommand* cmd) => playbackProcessor.SetUnmanagedSharedComponentValueForEntityQuery(cmd);
            /// <summary>
            /// Reports the inner processor's type, so code that branches on ProcessorType sees the
            /// wrapped processor's value rather than a separate one for tracing.
            /// </summary>
            public ECBProcessorType ProcessorType => playbackProcessor.ProcessorType;
            /// <summary>
            /// Same pass-through as the other shared component commands. Its position after the
            /// property does not change behavior.
            /// </summary>
            public void SetSharedComponentData(BasicCommand* cmd) => playbackProcessor.SetSharedComponentData(cmd);
        }
    }
}
