/*
 * Exposes, from managed code, the captured state and lambda parameter providers of a native ECS
 * closure struct used by RemapAndTriggerRespawnForMissingUnits, by reading and writing its fields
 * in place inside IL2CPP memory. Each instance property adds the offset of a native field to this
 * wrapper's native pointer. Unmanaged fields are then dereferenced directly, while fields with
 * their own wrapper type are boxed with il2cpp_value_box and wrapped. Static properties go through
 * the IL2CPP static field API instead. The nested LambdaParameterValueProviders resolves its own
 * class, field and method handles in its static constructor, and that lookup must succeed before
 * any of its accessors or ScheduleTimeInitialize run.
 */
using System;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM
{
    public partial class UnitCompositionSpawnerSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_RemapAndTriggerRespawnForMissingUnits : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds this wrapper to an existing native value given by pointer. Every instance
            /// accessor below computes its field address relative to that pointer, so the pointer
            /// must stay valid for as long as the wrapper is used.
            /// </summary>
            public __c__DisplayClass_RemapAndTriggerRespawnForMissingUnits(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field handles, one per captured field. Each property passes its handle to
            /// il2cpp_field_get_offset to find where the field sits inside the native struct, so a
            /// wrong handle makes the matching accessor read the wrong bytes.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__BufferFromEntity_EntityModificationBuffer_4;
            private static readonly System.IntPtr NativeFieldInfoPtr__BufferFromEntity_IntModificationBuffer_5;
            private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0;
            private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Follower_3;
            private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Health_1;
            private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_UnitRespawnTime_2;
            private static readonly System.IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_UnitUptimeSetting_6;
            /// <summary>
            /// Handle for the nested provider struct field that the _lambdaParameterValueProviders
            /// property reads.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            /// <summary>
            /// Handles for the fields captured from the enclosing method (command buffer, day/night
            /// cycle, detach events, prefab map and random state), each used by the property of the
            /// same name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_commandBuffer;
            private static readonly System.IntPtr NativeFieldInfoPtr_dayNightCycle;
            private static readonly System.IntPtr NativeFieldInfoPtr_detachEvents;
            private static readonly System.IntPtr NativeFieldInfoPtr_prefabLookupMap;
            private static readonly System.IntPtr NativeFieldInfoPtr_random;
            /// <summary>
            /// Static field handles. The two delegate properties read and write these through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than through
            /// an instance offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            /// <summary>
            /// Getter only. The result wraps a boxed object built from the field's bytes rather
            /// than the field slot itself, so there is no way here to replace the stored array.
            /// </summary>
            public unsafe global::Unity.Collections.NativeArray<DetachEntityFromSpawnerEvent> detachEvents
            {
                get
                {
                    // Field address = native base of this object + native field offset; for
                    // example, a base A and an offset of 16 give A + 16.
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_detachEvents));
                    // Boxes the value at fieldPtr using the native class pointer of
                    // NativeArray<DetachEntityFromSpawnerEvent> and hands the box to the wrapper's
                    // pointer constructor.
                    return new global::Unity.Collections.NativeArray<DetachEntityFromSpawnerEvent>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<DetachEntityFromSpawnerEvent>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Unmanaged struct read and written by pointer. The getter returns a copy, so drawing
            /// numbers from it does not advance the stored state. Code that needs the state to move
            /// must do var r = random; r.NextInt(); random = r; otherwise every read repeats the
            /// same sequence.
            /// </summary>
            public unsafe global::Unity.Mathematics.Random random
            {
                get
                {
                    // Dereferences the computed address as a Unity.Mathematics.Random, copying the
                    // whole struct out of native memory.
                    return *(global::Unity.Mathematics.Random*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_random));
                }
                // Writes the full struct back to the same offset, replacing the state in native
                // memory in place.
                set
                {
                    *(global::Unity.Mathematics.Random*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_random)) = value;
                }
            }

            /// <summary>
            /// Same pointer pattern as random. The getter yields a copy, and changes made to that
            /// copy only reach the native struct after they are assigned back through the setter.
            /// </summary>
            public unsafe DayNightCycle dayNightCycle
            {
                get
                {
                    // Reads the DayNightCycle struct by value from base + field offset.
                    return *(DayNightCycle*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_dayNightCycle));
                }
                set
                {
                    *(DayNightCycle*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_dayNightCycle)) = value;
                }
            }

            /// <summary>
            /// Read and written by value at its native offset. Assigning replaces the whole stored
            /// command buffer struct, so a value taken from another source overwrites what the
            /// closure holds.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe commandBuffer
            {
                get
                {
                    // Copies the EntityCommandBufferSafe struct out of native memory at the
                    // field's offset.
                    return *(global::EntityCommandBufferSafe*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_commandBuffer));
                }
                set
                {
                    *(global::EntityCommandBufferSafe*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_commandBuffer)) = value;
                }
            }

            /// <summary>
            /// Getter only, using the boxing pattern. The wrapper is built over a boxed
            /// NativeHashMap keyed by PrefabGUID, not over the closure field slot.
            /// </summary>
            public unsafe global::Unity.Collections.NativeHashMap<PrefabGUID, global::Unity.Entities.Entity> prefabLookupMap
            {
                get
                {
                    // Computes the address of the map field in the same way as the other instance
                    // properties.
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_prefabLookupMap));
                    // Boxes the map value using the class pointer registered for
                    // NativeHashMap<PrefabGUID, Entity> and wraps the result.
                    return new global::Unity.Collections.NativeHashMap<PrefabGUID, global::Unity.Entities.Entity>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<PrefabGUID, global::Unity.Entities.Entity>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Getter only. It boxes the ComponentLookup&lt;Dead&gt; captured in the closure and
            /// returns a wrapper around that box.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentLookup<Dead> _ComponentDataFromEntity_Dead_0
            {
                get
                {
                    // Locates the Dead lookup by its field offset inside the closure.
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Dead_0));
                    return new global::Unity.Entities.ComponentLookup<Dead>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<Dead>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxing pattern as the Dead lookup, for the captured
            /// ComponentLookup&lt;Health&gt;.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentLookup<Health> _ComponentDataFromEntity_Health_1
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Health_1));
                    return new global::Unity.Entities.ComponentLookup<Health>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<Health>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxing pattern, for the captured ComponentLookup&lt;UnitRespawnTime&gt;.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentLookup<UnitRespawnTime> _ComponentDataFromEntity_UnitRespawnTime_2
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__ComponentDataFromEntity_UnitRespawnTime_2));
                    return new global::Unity.Entities.ComponentLookup<UnitRespawnTime>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<UnitRespawnTime>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxing pattern, for the captured ComponentLookup&lt;Follower&gt;.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentLookup<Follower> _ComponentDataFromEntity_Follower_3
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__ComponentDataFromEntity_Follower_3));
                    return new global::Unity.Entities.ComponentLookup<Follower>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<Follower>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxing pattern, but for a BufferFromEntity over EntityModificationBuffer rather
            /// than a component lookup.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<EntityModificationBuffer> _BufferFromEntity_EntityModificationBuffer_4
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__BufferFromEntity_EntityModificationBuffer_4));
                    return new global::Unity.Entities.BufferFromEntity<EntityModificationBuffer>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<EntityModificationBuffer>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxing pattern, for the BufferFromEntity over IntModificationBuffer.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<IntModificationBuffer> _BufferFromEntity_IntModificationBuffer_5
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__BufferFromEntity_IntModificationBuffer_5));
                    return new global::Unity.Entities.BufferFromEntity<IntModificationBuffer>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<IntModificationBuffer>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Same boxing pattern, for the captured ComponentLookup&lt;UnitUptimeSetting&gt;.
            /// </summary>
            public unsafe global::Unity.Entities.ComponentLookup<UnitUptimeSetting> _ComponentDataFromEntity_UnitUptimeSetting_6
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__ComponentDataFromEntity_UnitUptimeSetting_6));
                    return new global::Unity.Entities.ComponentLookup<UnitUptimeSetting>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.ComponentLookup<UnitUptimeSetting>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Boxes the nested provider struct found at its field offset. The returned wrapper
            /// therefore sees the providers through a box and not through the closure's own field
            /// slot.
            /// </summary>
            public unsafe UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Relies on Il2CppClassPointerStore for LambdaParameterValueProviders, which
                    // the nested type's static constructor fills in; that constructor runs when
                    // the nested type is first touched, which this generic reference can trigger.
                    return new UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Static delegate slot. A zero native value is reported as null, and any other value
            /// is wrapped as a JobChunkRunWithoutJobSystemDelegate.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    global::System.IntPtr delegatePtr;
                    // Copies the static field's pointer-sized value into the local delegatePtr by
                    // passing the local's address to the IL2CPP API.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&delegatePtr));
                    // A zero pointer short-circuits to null, so the wrapper constructor is only
                    // reached with a non-zero native delegate.
                    return delegatePtr == global::System.IntPtr.Zero ? null : new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
                }
                set
                {
                    // Stores the native pointer of the given managed wrapper into the static
                    // field, replacing whatever delegate the slot held.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as the NoBurst slot, but backed by its own static field
            /// handle, so the two delegates are stored independently.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    global::System.IntPtr delegatePtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&delegatePtr));
                    // A zero value is returned as null; any other value is wrapped.
                    return delegatePtr == global::System.IntPtr.Zero ? null : new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(delegatePtr);
                }
                set
                {
                    // Writes the native pointer of the supplied wrapper into the Burst slot.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handle for the entity provider. forParameter_entity passes it to
                /// il2cpp_field_get_offset to find the provider inside the native struct.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                /// <summary>
                /// Handle for the UnitCompositionSpawner component provider field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_compositionSpawner;

                /// <summary>
                /// Handle for the FormationOffsetBuffer dynamic buffer provider field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_offsets;

                /// <summary>
                /// Handle for the UnitCompositionActiveUnit buffer provider field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_activeUnits;

                /// <summary>
                /// Handle for the UnitCompositionGroupEntry buffer provider field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_compositionGroups;

                /// <summary>
                /// Handle for the UnitCompositionGroupUnitEntry buffer provider field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_compositionUnits;

                /// <summary>
                /// Native method handle, resolved by metadata token in the static constructor and
                /// invoked by ScheduleTimeInitialize.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0;

                /// <summary>
                /// Native method handle for PrepareToExecuteOnEntitiesInMethod, resolved by
                /// metadata token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this provider struct, passing the
                /// owning system as its only argument. Any native exception it raises is rethrown
                /// on the managed side after the call returns.
                /// </summary>
                [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4137571, RefRangeEnd = 4137572, XrefRangeStart = 4137555, XrefRangeEnd = 4137571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerSystem componentSystem)
                {
                    // Receives the native exception pointer from il2cpp_runtime_invoke; it stays
                    // zero if the call completes normally.
                    global::System.IntPtr arg4 = default(global::System.IntPtr);
                    // One-slot argument array on the stack. Its length and order must match the
                    // native method's single parameter.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The method belongs to a value type, so the instance passed is the unboxed
                    // data pointer from il2cpp_object_unbox and not the box header. The return
                    // value is not used because the method is void.
                    global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0, global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg4);
                    // Converts a non-zero exception pointer from the invoke into a managed
                    // exception. Without this line, a native failure would pass silently.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg4);
                }

                /// <summary>
                /// Resolves, once, every native handle the accessors and method call depend on. The
                /// nested class is looked up by name under the outer type's class pointer, so that
                /// outer pointer must already be valid when this runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Must run first, because each field and method lookup below uses the class
                    // pointer it stores.
                    global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Fields are resolved by their native names, so each string has to match the
                    // native field name exactly for its accessor to find the field.
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionSpawner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionSpawner");
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_offsets = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_offsets");
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_activeUnits = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_activeUnits");
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionGroups = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionGroups");
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionUnits = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionUnits");
                    // Methods are resolved by metadata token rather than by name, unlike the
                    // fields above.
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, 100667980);
                    UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr, 100667981);
                }

                /// <summary>
                /// Wraps an existing native value of this struct. The forParameter_ accessors
                /// compute offsets from this pointer.
                /// </summary>
                public LambdaParameterValueProviders(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds an Il2CppSystem.Type from the native class pointer that the static
                /// constructor stored.
                /// </summary>
                [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Unmanaged provider read and written by pointer. The getter yields a copy, so
                /// changes to it only take effect once assigned back through the setter.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // Dereferences base + offset as LambdaParameterValueProvider_Entity,
                        // copying the struct out.
                        return *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                    }
                    set
                    {
                        *(global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Getter only. It boxes the provider for UnitCompositionSpawner components found
                /// at its field offset and wraps the box.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner> forParameter_compositionSpawner
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionSpawner));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxing pattern, for the provider of the per-entity FormationOffsetBuffer
                /// buffer.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer> forParameter_offsets
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_offsets));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<FormationOffsetBuffer>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxing pattern, for the UnitCompositionActiveUnit buffer provider.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit> forParameter_activeUnits
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_activeUnits));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxing pattern, for the UnitCompositionGroupEntry buffer provider.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry> forParameter_compositionGroups
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionGroups));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupEntry>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Same boxing pattern, for the UnitCompositionGroupUnitEntry buffer provider.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry> forParameter_compositionUnits
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UnitCompositionSpawnerSystem.__c__DisplayClass_RemapAndTriggerRespawnForMissingUnits.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_compositionUnits));
                        return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<UnitCompositionGroupUnitEntry>>.NativeClassPtr, intPtr));
                    }
                }

                [StructLayout(LayoutKind.Sequential)]
                public sealed partial class Runtimes : global::Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Wraps an existing native Runtimes value. The type declares a field handle
                    /// for each forParameter_ provider above, named with the runtime_ prefix in the
                    /// same order.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Handle for the runtime entity field, the counterpart of forParameter_entity.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    /// <summary>
                    /// Handle for the runtime UnitCompositionSpawner field, the counterpart of
                    /// forParameter_compositionSpawner.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_compositionSpawner;

                    /// <summary>
                    /// Handle for the runtime offsets field, paired with forParameter_offsets.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_offsets;

                    /// <summary>
                    /// Handle for the runtime active units field, paired with
                    /// forParameter_activeUnits.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_activeUnits;

                    /// <summary>
                    /// Handle for the runtime composition groups field, paired with
                    /// forParameter_compositionGroups.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_compositionGroups;

                    /// <summary>
                    /// Handle for the runtime composition units field, paired with
                    /// forParameter_compositionUnits.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_compositionUnits;
                }
            }
        }
    }
}
