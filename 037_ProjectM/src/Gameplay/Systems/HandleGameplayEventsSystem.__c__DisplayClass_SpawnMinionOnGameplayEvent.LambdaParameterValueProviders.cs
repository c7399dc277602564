/*
 * Reads and writes the fields of native IL2CPP value types that hold component lookups and lambda
 * parameter providers for HandleGameplayEventsSystem, and calls one of their native methods. Each
 * instance accessor adds a field offset, queried from IL2CPP on every access through a cached
 * field info pointer, to the wrapper's native object pointer. It then either copies a struct
 * straight through that address or boxes the bytes there into an IL2CPP object and returns a
 * managed proxy around it. Static delegate fields go through IL2CPP's static field API instead.
 * Each nested type resolves its class pointer from its enclosing type's pointer, so the enclosing
 * type must be registered first.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_SpawnMinionOnGameplayEvent : Il2CppSystem.ValueType
        {
            public unsafe ComponentLookup<Equipment> _ComponentDataFromEntity_Equipment_3
            {
                get
                {
                    // The field's address is the object's native base pointer plus the offset
                    // IL2CPP reports for this field. The NotNull conversion is used so that the
                    // offset is never added to a zero base.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Equipment_3));
                    // ComponentLookup is a value type, so il2cpp_value_box wraps the bytes at the
                    // field address in an IL2CPP object of the lookup's class, and the managed
                    // proxy is built around that box. There is no setter, so this field can only
                    // be read through this property.
                    return new ComponentLookup<Equipment>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Equipment>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Read with the same offset-and-box steps as the Equipment lookup. The type is written
            /// as ProjectM.Health so it binds to the Health component in the ProjectM namespace.
            /// </summary>
            public unsafe ComponentLookup<ProjectM.Health> _ComponentDataFromEntity_Health_4
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Health_4));
                    return new ComponentLookup<ProjectM.Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.Health>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<UnitLevel> _ComponentDataFromEntity_UnitLevel_5
            {
                get
                {
                    // The boxing class pointer comes from Il2CppClassPointerStore for
                    // ComponentLookup<UnitLevel>, so that closed generic type must have a
                    // registered class pointer before this getter runs.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_UnitLevel_5));
                    return new ComponentLookup<UnitLevel>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<UnitLevel>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<BloodConsumeSource> _ComponentDataFromEntity_BloodConsumeSource_6
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_BloodConsumeSource_6));
                    return new ComponentLookup<BloodConsumeSource>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<BloodConsumeSource>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<HealthConstants> _ComponentDataFromEntity_HealthConstants_7
            {
                get
                {
                    // Each lookup getter pairs its own field info pointer with a matching class
                    // pointer. Copying one of these getters for a new field means changing both,
                    // or the bytes get boxed as the wrong type.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_HealthConstants_7));
                    return new ComponentLookup<HealthConstants>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<HealthConstants>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<MinionMaster> _ComponentDataFromEntity_MinionMaster_8
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_MinionMaster_8));
                    return new ComponentLookup<MinionMaster>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MinionMaster>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<Team> _ComponentDataFromEntity_Team_9
            {
                get
                {
                    // Same steps again, this time for the Team lookup.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Team_9));
                    return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<MapCollision> _ComponentDataFromEntity_MapCollision_10
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_MapCollision_10));
                    return new ComponentLookup<MapCollision>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<MapCollision>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Rotation is fully qualified as Unity.Transforms.Rotation so the lookup binds to that
            /// transform component.
            /// </summary>
            public unsafe ComponentLookup<Unity.Transforms.Rotation> _ComponentDataFromEntity_Rotation_11
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_11));
                    return new ComponentLookup<Unity.Transforms.Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Unity.Transforms.Rotation>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe ComponentLookup<Aggroable> _ComponentDataFromEntity_Aggroable_12
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentDataFromEntity_Aggroable_12));
                    return new ComponentLookup<Aggroable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Aggroable>>.NativeClassPtr, intPtr));
                }
            }

            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    // This field holds the LambdaParameterValueProviders struct declared below,
                    // located and boxed the same way as the lookups.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static delegate stored on the native class rather than on any instance, so all
            /// wrappers share the same value.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // il2cpp_field_static_get_value copies the static field's raw content, the
                    // delegate's native object pointer, into this local through its address.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored. The getter then returns default
                    // rather than wrapping address zero in a proxy.
                    if (intPtr2 != (IntPtr)((void*)0))
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    else
                    {
                        result = default(InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate);
                    }
                    return result;
                }
                set
                {
                    // Writes the native object pointer of the given delegate into the static slot,
                    // so the field then refers to that same native delegate.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Works exactly like the NoBurst field but uses its own static field info, so the two
            /// delegates are read and written independently.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr2 != (IntPtr)((void*)0))
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    else
                    {
                        result = default(InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sequential layout keeps the wrapper consistent with the native struct. It holds
            /// providers for the lambda's entity, GameplayEvent and EntityOwner parameters, plus a
            /// nested Runtimes struct.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Set once by the static constructor and read by the property accessors to query
                /// field offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;
                /// <summary>
                /// Method info pointers, resolved by metadata token rather than by name. Only
                /// ScheduleTimeInitialize is called through a wrapper method here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                static LambdaParameterValueProviders()
                {
                    // The class pointer has to be stored first, because every field and method
                    // lookup below passes it in. The nested type is found by name under the
                    // enclosing class's pointer.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnMinionOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    NativeFieldInfoPtr_forParameter_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entityOwner");
                    // GetIl2CppMethodByToken looks up a method by its token within this class. A
                    // token that does not match the loaded metadata leaves the pointer unusable
                    // for invocation.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671812);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100671813);
                }

                /// <summary>
                /// Holds one Runtime value for each of the three providers, mirroring the field
                /// layout of LambdaParameterValueProviders.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_gameplayEvent;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entityOwner;

                    static Runtimes()
                    {
                        // This depends on LambdaParameterValueProviders already having stored its
                        // own class pointer, since this nested type is found beneath it.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_gameplayEvent");
                        NativeFieldInfoPtr_runtime_entityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entityOwner");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer. No native object is created here.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public unsafe static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Builds an Il2CppSystem.Type from the native class handle. The
                            // attribute directs callers to Il2CppType.Of<T>() instead.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            // Same address calculation as the other accessors: native base pointer
                            // plus this field's offset.
                            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            // The Runtime struct is read by a direct dereference rather than by
                            // boxing. The caller gets a copy of the bytes as they are at this
                            // moment.
                            return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
                        }
                        // Writes the struct in place at the field address, so, unlike the boxed
                        // getters, assignments through this property change the native object.
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime runtime_gameplayEvent
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_gameplayEvent));
                            // The GameplayEvent provider's Runtime is boxed and wrapped, and there
                            // is no setter, so this field can only be read through this property.
                            return new LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime runtime_entityOwner
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entityOwner));
                            // Same boxing read for the EntityOwner provider's Runtime.
                            return new LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }
                }

                /// <summary>
                /// Wraps an existing native pointer, like the Runtimes constructor.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Returns the IL2CPP type object for this struct's class pointer, as in
                        // Runtimes.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // Native base pointer plus the offset of forParameter_entity.
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        // Dereferenced directly like runtime_entity, so the getter returns a copy
                        // and the setter below writes straight into native memory.
                        return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_gameplayEvent));
                        // Boxed and wrapped like the component lookups, and read-only through this
                        // property.
                        return new LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<GameplayEvent>>.NativeClassPtr, intPtr));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<EntityOwner> forParameter_entityOwner
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entityOwner));
                        // Same boxing read for the EntityOwner provider.
                        return new LambdaParameterValueProvider_IComponentData<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<EntityOwner>>.NativeClassPtr, intPtr));
                    }
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4176085, RefRangeEnd = 4176086, XrefRangeStart = 4176078, XrefRangeEnd = 4176085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Receives the native exception object pointer, if any, from the invoke. It
                    // starts at zero, so a call that throws nothing leaves it zero.
                    IntPtr intPtr = IntPtr.Zero;
                    // One-slot argument array on the stack, holding the native pointer of the
                    // single componentSystem parameter.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The target is an instance method of a value type, so il2cpp_object_unbox
                    // passes a pointer to this object's struct data rather than to the boxed
                    // object.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    // Turns a non-zero exception pointer from the native call into a managed
                    // exception, so native failures surface to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            [ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_SpawnMinionOnGameplayEvent/ProjectM.Gameplay.Systems.RunWithoutJobSystem_0000142C$PostfixBurstDelegate")]
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Wraps an existing native delegate object given by its pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Static slots for the native method info pointers of this delegate's constructor
                /// and of its Invoke, BeginInvoke and EndInvoke members.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
