/*
 * Exposes, as managed wrappers, a value type that lives inside the IL2CPP runtime and holds the
 * state captured for the DebugGameplayEvents entity loop of HandleGameplayEventsSystem, together
 * with its nested LambdaParameterValueProviders and Runtimes types. Each static constructor first
 * resolves its native class as a nested type of its parent by name, then caches field handles by
 * name and method handles by token. Every accessor and native call afterwards depends on those
 * cached handles. Property accessors find a field by adding its runtime offset to the wrapped
 * object's address, then either copy the bytes directly or box them into a new wrapper. Native
 * methods are reached through il2cpp_runtime_invoke on the unboxed value pointer.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM;
using Stunlock.Core;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities.CodeGeneratedJobForEach;
using static Unity.Entities.InternalCompilerInterface;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_DebugGameplayEvents : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native value type holding three parameter providers, for the entity,
            /// GameplayEvent and EntityOwner. The wrapper stores no field positions of its own:
            /// every accessor asks the runtime for the field's offset on each call.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field handles, filled once by the static constructor and passed to
                /// il2cpp_field_get_offset on every property access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
                /// <summary>
                /// Method handles resolved by token in the static constructor, in the form
                /// il2cpp_runtime_invoke expects as its first argument.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize on this value, passing the system
                /// as the single argument. A null system is passed as a zero pointer rather than
                /// throwing, whereas a wrapper whose own pointer is null fails before the call is
                /// made.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4172246, RefRangeEnd = 4172247, XrefRangeStart = 4172239, XrefRangeEnd = 4172246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Receives any exception object raised natively; it stays zero when the call
                    // succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // One-element argument array on the stack, matching the single parameter of
                    // the native method.
                    IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(componentSystem) };
                    // The boxed value is unboxed because native methods on a value type take a
                    // pointer to its raw data, not to the box header. The return value is ignored
                    // because the method returns void.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, ref intPtr);
                    // Turns a nonzero native exception pointer into a managed exception, so a
                    // failure surfaces here instead of being silently dropped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// The class pointer is stored first because every later lookup in this constructor
                /// reads it back from Il2CppClassPointerStore. Fields are found by name and methods
                /// by token.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Resolves this type as the nested type LambdaParameterValueProviders inside
                    // the outer display class, so the outer class pointer must already be known.
                    Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // Both methods are looked up by fixed metadata tokens rather than by name.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr, 100671435);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr, 100671436);
                }

                /// <summary>
                /// Wraps the native object at the given pointer; all accessors below read and write
                /// through that pointer.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type from the cached class pointer each time it is read.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Read and written in place as a raw struct at the field's offset. The setter
                /// changes the native value directly, and the getter returns a managed copy of it.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        return *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Has no setter. The getter boxes the bytes at the field's offset into a new
                /// native object, so the returned wrapper refers to a separate copy, and changes
                /// made through it do not reach this field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
                {
                    get
                    {
                        void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent);
                        return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, (IntPtr)ptr));
                    }
                }

                /// <summary>
                /// Uses the same boxed copy as forParameter_gameplayEvent, here for the EntityOwner
                /// provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner);
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, (IntPtr)ptr));
                    }
                }

                /// <summary>
                /// Nested value type holding runtime counterparts of the three providers. Its class
                /// is resolved under LambdaParameterValueProviders, so that class pointer must be
                /// set before this static constructor's lookups.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

                    static Runtimes()
                    {
                        // Nested lookup by the name Runtimes under the parent's cached class
                        // pointer; the three field lookups that follow read the pointer stored
                        // here.
                        Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
                        NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entityOwner");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Like forParameter_entity, this field is copied directly in both directions
                    /// at its native offset.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            return *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only boxed copy: edits to the returned Runtime do not change this
                    /// Runtimes value.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
                    {
                        get
                        {
                            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent);
                            return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, (IntPtr)ptr));
                        }
                    }

                    /// <summary>
                    /// Same boxing behaviour as runtime_gameplayEvent, for the EntityOwner runtime.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
                    {
                        get
                        {
                            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner);
                            return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, (IntPtr)ptr));
                        }
                    }
                }
            }
            
            /// <summary>
            /// Sets the class pointer from the nested name under HandleGameplayEventsSystem. It
            /// then runs the native class initializer so the static fields exist before
            /// s_RunWithoutJobSystemDelegateFieldNoBurst is read. Finally it caches field handles
            /// by name and method handles by token.
            /// </summary>
            static __c__DisplayClass_DebugGameplayEvents()
            {
                // The native nested name contains the characters <>, which a C# identifier cannot
                // hold, so the lookup uses the literal string rather than the wrapper's name.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_DebugGameplayEvents");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr);
                // The native field name "<>4__this" likewise cannot be a C# identifier; the
                // wrapper property uses __4__this instead.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "currentFrame");
                NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "currentTime");
                NativeFieldInfoPtr__ComponentDataFromEntity_GameplayEvent_Debug_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "_ComponentDataFromEntity_GameplayEvent_Debug_0");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                // These seven method handles are fetched by fixed tokens in sequence. Each handle
                // is stored for later invocation through il2cpp_runtime_invoke.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671428);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671429);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671430);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671431);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671432);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671433);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr, 100671434);
            }
            
            /// <summary>
            /// Wraps the native boxed display class at the given pointer; the properties read and
            /// write its fields through that address.
            /// </summary>
            public __c__DisplayClass_DebugGameplayEvents(IntPtr pointer) : base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_DebugGameplayEvents>.NativeClassPtr));
            
            /// <summary>
            /// Reference field holding the owning system. It is stored as an object pointer, so
            /// reading it creates a fresh managed wrapper.
            /// </summary>
            public unsafe HandleGameplayEventsSystem __4__this
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    HandleGameplayEventsSystem result;
                    // A zero pointer means no object is stored, so null is returned instead of a
                    // wrapper around address zero.
                    if (!(*(IntPtr*)ptr == IntPtr.Zero))
                    {
                        result = new HandleGameplayEventsSystem(*(IntPtr*)ptr);
                    }
                    else
                    {
                        HandleGameplayEventsSystem obj = default(HandleGameplayEventsSystem);
                        result = obj;
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = default(IntPtr);
                    // The assignment inside the argument list captures the object's base address
                    // once, for use in the field address computation. The write goes through the
                    // GC write barrier so the collector sees the new reference. A null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Plain 32-bit integer, read and written directly at its offset with no conversion.
            /// </summary>
            public unsafe Int32 currentFrame
            {
                get
                {
                    return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame));
                }
                set
                {
                    *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFrame)) = value;
                }
            }
            
            /// <summary>
            /// Eight-byte double, copied directly at its offset in both directions.
            /// </summary>
            public unsafe Double currentTime
            {
                get
                {
                    return *(Double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime));
                }
                set
                {
                    *(Double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTime)) = value;
                }
            }
            
            /// <summary>
            /// Read-only boxed copy of the lookup struct; changes made through the returned wrapper
            /// stay on that copy.
            /// </summary>
            public unsafe ComponentLookup<GameplayEvent_Debug> _ComponentDataFromEntity_GameplayEvent_Debug_0
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_GameplayEvent_Debug_0);
                    return new ComponentLookup<GameplayEvent_Debug>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<GameplayEvent_Debug>>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            
            /// <summary>
            /// Returns a boxed copy of the providers struct. Calling ScheduleTimeInitialize on the
            /// result acts on that copy, not on this display class's own field.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders);
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, (IntPtr)ptr));
                }
            }
            
            /// <summary>
            /// A static field, so it is accessed through the runtime's static-field API rather than
            /// an object offset. It relies on the class initializer having run in the static
            /// constructor.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Copies the stored object pointer into the local; a zero result means no
                    // delegate is set.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    JobChunkRunWithoutJobSystemDelegate result;
                    // Nonzero pointers are wrapped in a new managed delegate object; zero yields
                    // null.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = new JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    else
                    {
                        JobChunkRunWithoutJobSystemDelegate obj = default(JobChunkRunWithoutJobSystemDelegate);
                        result = obj;
                    }

                    return result;
                }
                set
                {
                    // Stores the native pointer obtained from the delegate wrapper, which is zero
                    // when the value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
