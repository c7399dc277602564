/*
 * Gives managed code read and write access to a native IL2CPP value-type object belonging to
 * HandleGameplayEventsSystem, which holds buffer and component lookups, a server time, a string
 * hash, a hash map, a command buffer and a nested set of parameter providers. The static
 * constructor resolves the native class, field handles and method handles once; every instance
 * property then adds a field's native offset to the object's address. Primitive and blittable
 * fields (double, int, the command buffer) are read and written in place, while lookup and
 * collection fields are boxed into new wrapper objects. The nested LambdaParameterValueProviders
 * type uses the same scheme and forwards ScheduleTimeInitialize to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_HealOwnerOnGameplayEvent : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before any member of this type is touched, so every NativeFieldInfoPtr and
            /// NativeMethodInfoPtr handle is filled in before a property uses it; any accessor
            /// relies on this having completed.
            /// </summary>
            static __c__DisplayClass_HealOwnerOnGameplayEvent()
            {
                // The class is found as a nested type of the parent's stored class pointer, using
                // the native name with angle brackets, which differs from this managed type's
                // name; the parent's pointer must already be in Il2CppClassPointerStore for this
                // lookup to find anything.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_HealOwnerOnGameplayEvent");
                // Triggers the native class's own static initialization before any field is
                // queried, so later static field reads (the two delegate fields) see initialized
                // native state rather than an uninitialised class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr);
                // Field handles are matched by exact native field name; each handle is later
                // passed to il2cpp_field_get_offset on every property access, so a name that does
                // not match leaves that handle unresolved and the matching property cannot read
                // correctly.
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_getHealOwnerEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "getHealOwnerEvents");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "serverTime");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_conditionChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "conditionChecker");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_getBuffComponentFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "getBuffComponentFuncs");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_outOfCombatStringHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "outOfCombatStringHash");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_increasedHealthRegenOwners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "increasedHealthRegenOwners");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "healthCommandBuffer");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Health_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Health_0");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_UnitStats_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_UnitStats_1");
                // The nested providers struct is looked up as a field like any other; its own
                // class handle is resolved separately in LambdaParameterValueProviders' static
                // constructor.
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "_runtimes");
                // Both delegate fields are static on the native class, so their handles are used
                // with the static get/set calls rather than with an offset from an instance.
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Methods are resolved by metadata token instead of by name; the long handle names
                // spell out visibility, return type and parameter types so that overloads with
                // different signatures stay distinct.
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671557);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671558);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671559);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671560);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671561);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671562);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671563);
                HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, 100671564);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated or
            /// copied, so the wrapper is only as valid as the native object it points to.
            /// </summary>
            public __c__DisplayClass_HealOwnerOnGameplayEvent(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                // Builds a managed Il2CppSystem.Type from the native class pointer stored by the
                // static constructor.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr));
            }

            /// <summary>
            /// Read-only: the getter returns a boxed wrapper, and there is no setter, so this field
            /// cannot be replaced through this type.
            /// </summary>
            public unsafe BufferFromEntity<HealOnGameplayEvent> getHealOwnerEvents
            {
                get
                {
                    // The field address is the native object's base pointer plus the field's
                    // offset; for example a base of 0x1000 with an offset of 0x18 gives a read
                    // address of 0x1018.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_getHealOwnerEvents));
                    // Boxing copies the field's current bytes into a new native object of the
                    // BufferFromEntity type, so the returned wrapper holds a snapshot, and changes
                    // made to it do not reach this object's field.
                    return new BufferFromEntity<HealOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.HealOnGameplayEvent>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Same pattern as getHealOwnerEvents, for the GameplayEventIdMapping buffer lookup:
            /// computed address, then a boxed copy.
            /// </summary>
            public unsafe BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings));
                    return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.BufferFromEntity<ProjectM.GameplayEventIdMapping>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Stored as a raw 8-byte double; unlike the boxed fields, both the getter and the
            /// setter work directly on the object's memory, so a write is visible to native code at
            /// once.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_serverTime));
                    // Reinterprets the eight bytes at the field address as a double, so the
                    // managed and native field types must agree for the value to come out right.
                    return *(double*)((void*)intPtr);
                }
                set
                {
                    *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_serverTime)) = value;
                }
            }

            /// <summary>
            /// Returned as a boxed copy of the native GameplayConditionChecker struct; there is no
            /// setter.
            /// </summary>
            public unsafe GameplayConditionChecker conditionChecker
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_conditionChecker));
                    return new GameplayConditionChecker(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProjectM.GameplayConditionChecker>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Returned as a boxed copy of the BuffUtility.GetBuffComponentsFuncs struct; there is
            /// no setter.
            /// </summary>
            public unsafe BuffUtility.GetBuffComponentsFuncs getBuffComponentFuncs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_getBuffComponentFuncs));
                    return new BuffUtility.GetBuffComponentsFuncs(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BuffUtility.GetBuffComponentsFuncs>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A 4-byte int read and written in place at the field offset, like serverTime.
            /// </summary>
            public unsafe int outOfCombatStringHash
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_outOfCombatStringHash));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_outOfCombatStringHash)) = value;
                }
            }

            /// <summary>
            /// The struct value of the NativeHashMap&lt;Entity, float&gt; field is boxed and
            /// returned as a copy; there is no setter.
            /// </summary>
            public unsafe Unity.Collections.NativeHashMap<Entity, float> increasedHealthRegenOwners
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_increasedHealthRegenOwners));
                    return new Unity.Collections.NativeHashMap<Entity, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeHashMap<Unity.Entities.Entity, float>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Read by dereferencing the field address as an EntityCommandBufferSafe, so the
            /// managed struct's layout must match the native layout byte for byte; the setter
            /// overwrites the whole struct in place.
            /// </summary>
            public unsafe global::EntityCommandBufferSafe healthCommandBuffer
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer));
                    return *(global::EntityCommandBufferSafe*)((void*)intPtr);
                }
                set
                {
                    *(global::EntityCommandBufferSafe*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_healthCommandBuffer)) = value;
                }
            }

            /// <summary>
            /// Boxed copy of the ComponentLookup for Health, read-only through this wrapper.
            /// </summary>
            public unsafe ComponentLookup<Health> _ComponentDataFromEntity_Health_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Health_0));
                    return new ComponentLookup<Health>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.Health>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxed copy of the ComponentLookup for UnitStats, read-only through this wrapper.
            /// </summary>
            public unsafe ComponentLookup<UnitStats> _ComponentDataFromEntity_UnitStats_1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_UnitStats_1));
                    return new ComponentLookup<UnitStats>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.ComponentLookup<ProjectM.UnitStats>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the nested providers struct, so a call such as
            /// ScheduleTimeInitialize on the returned wrapper acts on that copy and not on the
            /// field stored in this object.
            /// </summary>
            public unsafe HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static field: it is read from the class rather than from this instance, so all
            /// wrappers share one value.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // The static-get call writes the field's value into a caller-supplied buffer,
                    // so the address of this local is passed in and filled with the native
                    // delegate pointer.
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer is turned into null, so callers can test for an unset
                    // delegate; any other value is wrapped without a copy of the native delegate.
                    return (intPtr2 == (IntPtr)0) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                set
                {
                    // Stores the native object pointer of the given delegate wrapper in the static
                    // field, so the field then refers to that same native delegate.
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same get/set scheme as s_RunWithoutJobSystemDelegateFieldNoBurst, backed by a
            /// separate static field handle.
            /// </summary>
            public unsafe static Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // Zero maps to null here as well, so each of the two delegate fields can be
                    // unset on its own.
                    return (intPtr2 == (IntPtr)0) ? null : new Unity.Entities.InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves the nested native type under the outer type's stored class pointer, so
                /// the outer class pointer must already be set; unlike the outer static
                /// constructor, no il2cpp_runtime_class_init call is made here.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Field handles for the two per-parameter providers are found by their native
                    // names in the same way as the outer fields.
                    HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_gameplayEvent");
                    HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_owner");
                    // Method handles are resolved by metadata token, matching the outer type's
                    // approach.
                    HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671565);
                    HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, 100671566);
                }

                /// <summary>
                /// Wraps an existing native pointer without allocating or copying.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr));
                }

                /// <summary>
                /// Boxes the provider struct for the GameplayEvent component parameter and returns
                /// it as a copy; there is no setter.
                /// </summary>
                public unsafe Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent> forParameter_gameplayEvent
                {
                    get
                    {
                        // Offset arithmetic uses this nested type's own field handle, measured
                        // from this wrapper's native object.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_gameplayEvent));
                        return new Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<GameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Entities.CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.GameplayEvent>>.NativeClassPtr, intPtr));
                    }
                }

                [CallerCount(1), CachedScanResults(RefRangeStart = 4173407, RefRangeEnd = 4173408, XrefRangeStart = 4173401, XrefRangeEnd = 4173407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Receives the native exception object pointer from the invoke call; it stays
                    // zero when the native method returns normally.
                    IntPtr intPtr = default;
                    // A one-slot argument array on the stack; il2cpp_runtime_invoke takes
                    // arguments as an array of pointers, here holding only the system's native
                    // object pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // Invoked on the unboxed data of this wrapper's native object, because an
                    // instance method on a value type expects a pointer to the struct's fields
                    // rather than to the boxed object header.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HandleGameplayEventsSystem.__c__DisplayClass_HealOwnerOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    // Turns a non-zero native exception pointer into a managed exception thrown
                    // here, so a failure inside the native method surfaces to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Set once by the static constructor and used only for offset lookups; readonly
                /// keeps the handle fixed for the life of the process.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_owner;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

                /// <summary>
                /// Method handle resolved by token in the static constructor and kept fixed
                /// afterwards by readonly.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }
        }
    }
}
