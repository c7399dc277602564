/*
 * Gives managed code access to a native IL2CPP value type nested in HandleGameplayEventsSystem,
 * plus a second nested value type. The outer type holds the state a chunk pass uses: buffer
 * lookups for blink-sequence events and event-id mappings, a server time, a condition checker, a
 * spawn command buffer, a networked sequence entity, and two static run delegates. The nested
 * LambdaParameterValueProviders type holds component providers for GameplayEvent and EntityOwner.
 * Each static constructor resolves the native class, field and method handles once. After that,
 * every property reads or writes memory at the wrapped object's pointer plus a resolved field
 * offset, and every method forwards its call to il2cpp_runtime_invoke and rethrows any native
 * exception on the managed side.
 */
namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : Unity.Entities.SystemBase
    {
        public sealed partial class __c__DisplayClass_PlayBlinkSequenceOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, and fills every
            /// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handle that the properties and methods
            /// below read. If a lookup returns zero, because a name or token does not match the
            /// loaded game assembly, the first access that uses it fails instead of this
            /// constructor.
            /// </summary>
            static __c__DisplayClass_PlayBlinkSequenceOnGameplayEvent()
            {
                // The class pointer must be stored first, because the class init call and every
                // field and method lookup below pass it in. The nested type is found by its
                // runtime name, including the angle brackets, under the class pointer already
                // stored for HandleGameplayEventsSystem.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_PlayBlinkSequenceOnGameplayEvent");
                // Runs the native class initializer, so the type's static data is ready before the
                // static delegate fields are read or written through their field handles.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr);
                // Field handles are looked up by the exact native field name. A property can work
                // out its field offset only after its handle has been resolved here.
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_getPlayBlinkEvents = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "getPlayBlinkEvents");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_serverTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "serverTime");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_conditionChecker = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "spawnCommandBuffer");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_networkedSequence = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "networkedSequence");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr__runtimes = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "_runtimes");
                // Static fields use the same handle lookup as instance fields. Their values are
                // later read and written through il2cpp_field_static_get_value and
                // il2cpp_field_static_set_value rather than through an object offset.
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method handles are resolved by a fixed numeric token rather than by name. The
                // matching wrapper methods below pass these handles straight to
                // il2cpp_runtime_invoke.
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671637);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671638);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671639);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671640);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671641);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671642);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671643);
                global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, 100671644);
            }
            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing. The
            /// pointer has to refer to a boxed instance of this native type, because every property
            /// adds field offsets to it.
            /// </summary>
            public __c__DisplayClass_PlayBlinkSequenceOnGameplayEvent(global::System.IntPtr pointer) : base(pointer)
            {
                return;
            }
            /// <summary>
            /// Kept only for older callers, and marked obsolete in favour of
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into its runtime type handle, then
                    // into an Il2CppSystem.Type object.
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Has a getter only. The result is a new boxed copy of the lookup stored in the
            /// struct, so changing it does not change the field.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<global::ProjectM.PlayBlinkSequenceOnGameplayEvent> getPlayBlinkEvents
            {
                get
                {
                    unsafe
                    {
                        // The field address is the object pointer plus the field offset.
                        // il2cpp_value_box copies the bytes found there into a new native object
                        // of the BufferFromEntity type, and that object is then wrapped.
                        return new global::Unity.Entities.BufferFromEntity<global::ProjectM.PlayBlinkSequenceOnGameplayEvent>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<global::ProjectM.PlayBlinkSequenceOnGameplayEvent>>.NativeClassPtr, (global::System.IntPtr)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_getPlayBlinkEvents))));
                    }
                }
            }
            /// <summary>
            /// Works the same way as getPlayBlinkEvents: a read-only, boxed copy of the event-id
            /// mapping buffer lookup held in the struct.
            /// </summary>
            public unsafe global::Unity.Entities.BufferFromEntity<global::ProjectM.GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    unsafe
                    {
                        return new global::Unity.Entities.BufferFromEntity<global::ProjectM.GameplayEventIdMapping>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.BufferFromEntity<global::ProjectM.GameplayEventIdMapping>>.NativeClassPtr, (global::System.IntPtr)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings))));
                    }
                }
            }
            /// <summary>
            /// Unlike the boxed properties, this one reads and writes the eight bytes of the double
            /// in place, so a set changes the native struct directly.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    // Reinterprets the bytes at the object pointer plus the field offset as a
                    // double. The getter throws if the wrapper's pointer is null, because it uses
                    // the NotNull conversion.
                    return *(double*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_serverTime));
                }
                // Writes straight into native memory, so any native code that later reads this
                // struct sees the new time.
                set
                {
                    *(double*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_serverTime)) = value;
                }
            }
            /// <summary>
            /// Read-only and returned as a boxed copy, the same way as the buffer lookups. State
            /// changed on the returned checker is not written back to the struct.
            /// </summary>
            public unsafe global::ProjectM.GameplayConditionChecker conditionChecker
            {
                get
                {
                    unsafe
                    {
                        return new global::ProjectM.GameplayConditionChecker(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.GameplayConditionChecker>.NativeClassPtr, (global::System.IntPtr)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_conditionChecker))));
                    }
                }
            }
            /// <summary>
            /// The command buffer is treated as a blittable struct and copied in or out with a
            /// direct pointer dereference, not through boxing.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe spawnCommandBuffer
            {
                get
                {
                    // Copies the whole EntityCommandBufferSafe value out of the struct. Both the
                    // copy and the field keep the same underlying handles, and the struct's own
                    // bytes are left unchanged.
                    return *(global::EntityCommandBufferSafe*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer));
                }
                set
                {
                    *(global::EntityCommandBufferSafe*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_spawnCommandBuffer)) = value;
                }
            }
            /// <summary>
            /// Reads or writes the Entity value in place at its field offset. The setter changes
            /// the native struct directly, the same way serverTime's setter does.
            /// </summary>
            public unsafe global::Unity.Entities.Entity networkedSequence
            {
                get
                {
                    return *(global::Unity.Entities.Entity*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_networkedSequence));
                }
                set
                {
                    *(global::Unity.Entities.Entity*)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_networkedSequence)) = value;
                }
            }
            /// <summary>
            /// Returns a boxed copy of the nested providers struct. Calling a method on that copy,
            /// such as ScheduleTimeInitialize, acts on the copy and not on the field inside this
            /// struct.
            /// </summary>
            public unsafe global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    unsafe
                    {
                        return new global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, (global::System.IntPtr)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders))));
                    }
                }
            }
            /// <summary>
            /// Gets or sets a static delegate field shared by every instance. The native field
            /// holds an object pointer, and that pointer is wrapped as a
            /// JobChunkRunWithoutJobSystemDelegate when read.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    global::System.IntPtr intPtr;
                    // Copies the static field's pointer-sized value into the local intPtr, and
                    // does not touch any instance.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)&intPtr);
                    global::System.IntPtr num = intPtr;
                    // A zero pointer means the field is unset, so null is returned instead of a
                    // wrapper around address zero. A nonzero value, for example any existing
                    // delegate object, is wrapped without copying that object.
                    return (num == (global::System.IntPtr)0) ? null : new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
                }
                set
                {
                    // Stores the delegate's native object pointer in the static field. The
                    // conversion used is the one without the not-null check, so assigning null
                    // clears the field to zero.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The same pattern as s_RunWithoutJobSystemDelegateFieldNoBurst, kept in a separate
            /// static field with its own handle.
            /// </summary>
            public static unsafe global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)&intPtr);
                    global::System.IntPtr num = intPtr;
                    // Returns null when the static field is zero, and otherwise a wrapper around
                    // the stored delegate object.
                    return (num == (global::System.IntPtr)0) ? null : new global::Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            [global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field and method handles for the nested providers struct. They are set once by
                /// its static constructor and read by the properties and by ScheduleTimeInitialize.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
                private static readonly global::System.IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
                private static readonly global::System.IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                /// <summary>
                /// Resolves the nested type under the outer type's stored class pointer, so that
                /// pointer has to be valid when this runs. The two method handles are looked up by
                /// token in the same way as the outer type's.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The class pointer is stored first, because the two field lookups and the two
                    // token lookups that follow pass it in.
                    global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // Method handles for this struct are resolved by fixed tokens in the outer
                    // type's token sequence.
                    global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671645);
                    global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671646);
                }
                /// <summary>
                /// Wraps an existing native boxed instance of the providers struct at the given
                /// address, with no allocation.
                /// </summary>
                public LambdaParameterValueProviders(global::System.IntPtr pointer) : base(pointer)
                {
                    return;
                }
                [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new global::Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }
                /// <summary>
                /// Returns a boxed copy of the GameplayEvent component provider stored in this
                /// struct. The copy does not write back to the field.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent> forParameter_gameplayEvent
                {
                    get
                    {
                        unsafe
                        {
                            // The provider's address is this object's pointer plus the field
                            // offset. That value is boxed into a new native object of the generic
                            // provider type and then wrapped.
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.GameplayEvent>>.NativeClassPtr, (global::System.IntPtr)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent))));
                        }
                    }
                }
                /// <summary>
                /// Returns a boxed copy of the EntityOwner component provider, built the same way
                /// as forParameter_gameplayEvent.
                /// </summary>
                public unsafe global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        unsafe
                        {
                            return new global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<global::ProjectM.EntityOwner>>.NativeClassPtr, (global::System.IntPtr)(((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entityOwner))));
                        }
                    }
                }
                /// <summary>
                /// Calls the native ScheduleTimeInitialize on this providers struct, with the
                /// owning system as its only argument. Whatever the native method sets up stays in
                /// this wrapper's own boxed instance.
                /// </summary>
                [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
                [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4174205, RefRangeEnd = 4174206, XrefRangeStart = 4174199, XrefRangeEnd = 4174205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem componentSystem)
                {
                    // The cast is needed so that this can be passed to the object-pointer
                    // conversion helpers.
                    var __this = (global::UnhollowerBaseLib.Il2CppObjectBase)this;
                    // Native instance methods on a value type expect a pointer to the struct's
                    // data, not to the boxed object, so the box is unwrapped first. A null wrapper
                    // pointer throws here, before anything is invoked.
                    var __thisArg = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this));
                    global::System.IntPtr __arg1 = (global::System.IntPtr)0;
                    // The argument array holds one pointer per parameter in declaration order. The
                    // system is converted without the not-null check, so a null system reaches the
                    // native method as a null pointer.
                    void** __args = stackalloc void*[1];
                    __args[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Runs the native method through its resolved handle. Any native exception is
                    // reported through __arg1 rather than thrown, and the returned pointer is
                    // unused because the method returns void.
                    global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, __thisArg, __args, ref __arg1);
                    // Rethrows a native exception as a managed one when __arg1 is nonzero. Without
                    // this step a failure inside the native method would go unnoticed.
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__arg1);
                    return;
                }
            }
            /// <summary>
            /// Calls the native ScheduleTimeInitialize on this struct, passing the owning system
            /// and the __c__DisplayClass21_3 value by reference. This wrapper holds no logic of its
            /// own: whatever the native method changes in the struct or in displayClass is done in
            /// native memory.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4174358, RefRangeEnd = 4174359, XrefRangeStart = 4174356, XrefRangeEnd = 4174358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem componentSystem, ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_3 displayClass)
            {
                // Unboxes this so the native method receives a pointer to the struct data, the
                // same way as in the providers' ScheduleTimeInitialize.
                var __this = (global::UnhollowerBaseLib.Il2CppObjectBase)this;
                var __thisArg = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this));
                global::System.IntPtr __arg2 = (global::System.IntPtr)0;
                void** __args = stackalloc void*[2];
                __args[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The by-reference displayClass is passed as the native pointer of its wrapper and
                // must be non-null. A null wrapper throws here, before the invoke.
                __args[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Dispatches through the method handle resolved by token in the static
                // constructor. A handle of zero, meaning the token did not resolve, would only
                // surface as a failure at this point.
                global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_3_0, __thisArg, __args, ref __arg2);
                // Turns a nonzero exception pointer from the invoke into a managed throw.
                // Otherwise control returns normally.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__arg2);
                return;
            }
            /// <summary>
            /// Forwards the call to the native WriteToDisplayClass, with the __c__DisplayClass21_3
            /// value as its only, by-reference argument. Any update the native method makes happens
            /// in the native memory behind that wrapper.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 4174344, RefRangeEnd = 4174345, XrefRangeStart = 4174343, XrefRangeEnd = 4174344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass21_3 displayClass)
            {
                // The struct is unboxed so the native instance method gets a pointer to its data,
                // the same way as in ScheduleTimeInitialize.
                var __this = (global::UnhollowerBaseLib.Il2CppObjectBase)this;
                var __thisArg = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this));
                global::System.IntPtr __arg1 = (global::System.IntPtr)0;
                void** __args = stackalloc void*[1];
                // displayClass has to be non-null, because its native object pointer is the only
                // argument in the array.
                __args[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Calls the native method by its resolved handle. The void result is ignored, and
                // any native exception is reported through __arg1.
                global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::ProjectM.Gameplay.Systems.HandleGameplayEventsSystem.__c__DisplayClass_PlayBlinkSequenceOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_3_0, __thisArg, __args, ref __arg1);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__arg1);
                return;
            }
        }
    }
}
