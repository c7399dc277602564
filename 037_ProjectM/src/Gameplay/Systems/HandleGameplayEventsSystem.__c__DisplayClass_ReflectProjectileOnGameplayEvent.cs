/*
 * Mirrors, for managed C#, a value type held in the IL2CPP runtime and nested in
 * HandleGameplayEventsSystem: it carries buffer lookups, component lookups, a double time value, a
 * nested provider struct and two static delegates. The static constructor resolves the runtime
 * class once, then looks up field descriptors by name and method descriptors by metadata token,
 * and the accessors and wrapper methods below depend on those cached pointers. Instance fields are
 * reached by adding a runtime-reported offset to the object's native pointer. Instance methods go
 * through il2cpp_runtime_invoke with the unboxed value as receiver, and any native exception is
 * then rethrown on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        [StructLayout(LayoutKind.Sequential)]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_ReflectProjectileOnGameplayEvent")]
        public sealed partial class __c__DisplayClass_ReflectProjectileOnGameplayEvent : Il2CppSystem.ValueType
        {
            [StructLayout(LayoutKind.Sequential)]
            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Passes the system as the only argument to the runtime method behind
                /// NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0.
                /// Because the receiver is the unboxed data of the object this wrapper points to,
                /// whatever the runtime method writes lands in that boxed object.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(1)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4172359, RefRangeEnd = 4172360, XrefRangeStart = 4172353, XrefRangeEnd = 4172359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem)
                {
                    // Slot for a pointer to any exception raised inside the runtime call. It
                    // starts at zero, so the check after the call sees zero when nothing was
                    // raised.
                    IntPtr ex = default(IntPtr);
                    // One-slot argument array on the stack, matching the single parameter;
                    // il2cpp_runtime_invoke reads the arguments from it in order.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The receiver is the unboxed data of this value-type object, which is what
                    // the runtime expects as 'this' for a method declared on a value type.
                    IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_ReflectProjectileOnGameplayEvent.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
                    // Turns a non-zero exception pointer into a managed exception, so a failure
                    // inside the runtime method surfaces at this call rather than passing
                    // silently.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Takes a pointer to an existing boxed LambdaParameterValueProviders and adds
                /// nothing beyond the base constructor.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_gameplayEvent;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entityOwner;

                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }

            /// <summary>
            /// Invokes the runtime ReadFromDisplayClass with displayClass as its single argument.
            /// The argument travels as the runtime object pointer that displayClass wraps, so the
            /// runtime method acts on that object, and the managed ref variable itself is never
            /// reassigned here.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4172496, RefRangeEnd = 4172497, XrefRangeStart = 4172496, XrefRangeEnd = 4172496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr ex = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Same calling pattern as the nested struct's method: unboxed receiver, one-slot
                // argument array, then the exception check.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Counterpart of ReadFromDisplayClass that uses the other method descriptor. The
            /// argument handling is identical, so a change to one of the two should be kept in step
            /// with the other.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4172497, RefRangeEnd = 4172498, XrefRangeStart = 4172497, XrefRangeEnd = 4172497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr ex = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Two-argument form. The system goes in slot 0 and the display class in slot 1, which
            /// is the parameter order spelled out in the descriptor's field name.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4172517, RefRangeEnd = 4172518, XrefRangeStart = 4172509, XrefRangeEnd = 4172517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(HandleGameplayEventsSystem componentSystem, ref HandleGameplayEventsSystem.__c__DisplayClass21_0 displayClass)
            {
                IntPtr ex = default(IntPtr);
                // Two slots because the runtime method takes two parameters; each slot holds one
                // object pointer.
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // displayClass goes through the NotNull conversion, while componentSystem in slot
                // 0 uses the plain one.
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Uses the two-parameter descriptor, which is distinct from the one-parameter
                // ScheduleTimeInitialize in the nested struct.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs once, before any member of this type is used, and fills every descriptor that
            /// the accessors and wrapper methods read.
            /// </summary>
            static __c__DisplayClass_ReflectProjectileOnGameplayEvent()
            {
                // The class pointer must be found first, because every field and method lookup
                // below is made against it. It is located as a nested type of
                // HandleGameplayEventsSystem's class by its runtime name.
                Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleGameplayEventsSystem>.NativeClassPtr, "<>c__DisplayClass_ReflectProjectileOnGameplayEvent");
                // Runs the runtime class's own static initialisation before its fields and methods
                // are looked up or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr);
                // Each field descriptor is looked up by its exact runtime field name, so these
                // strings must match the runtime class's field names character for character.
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getReflectEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "getReflectEvents");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "getEventIdMappings");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_serverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "serverTime");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getSetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "getSetRotation");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getSetTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "getSetTeam");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getSetEntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "getSetEntityOwner");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Projectile_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Projectile_0");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "_ComponentDataFromEntity_Rotation_1");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "_lambdaParameterValueProviders");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "_runtimes");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");
                // Method descriptors are resolved by metadata token rather than by name. The
                // tokens run consecutively, one per method, in the same order as the method
                // descriptor fields declared at the end of the class.
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671437);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671438);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671439);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671440);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671441);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671442);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671443);
                __c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr, 100671444);
            }

            /// <summary>
            /// Wraps a pointer to a boxed instance of the runtime struct. Every instance accessor
            /// below treats that pointer as the base address for its field offset.
            /// </summary>
            public __c__DisplayClass_ReflectProjectileOnGameplayEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only. It returns a wrapper over a freshly boxed value of the field, so mutating
            /// the result does not change the field stored in this object.
            /// </summary>
            public BufferFromEntity<ReflectProjectileOnGameplayEvent> getReflectEvents
            {
                get
                {
                    // The field address is the object pointer plus the runtime offset. For
                    // example, an offset of 0x10 on an object at 0x1000 gives 0x1010.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getReflectEvents);
                    // il2cpp_value_box builds a new boxed object from the bytes at that address,
                    // typed by the BufferFromEntity class pointer, and the returned wrapper holds
                    // that new object.
                    return new BufferFromEntity<ReflectProjectileOnGameplayEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<ReflectProjectileOnGameplayEvent>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same offset-then-box pattern as getReflectEvents, applied to the
            /// GameplayEventIdMapping buffer lookup field.
            /// </summary>
            public BufferFromEntity<GameplayEventIdMapping> getEventIdMappings
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getEventIdMappings);
                    return new BufferFromEntity<GameplayEventIdMapping>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<GameplayEventIdMapping>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Unlike the struct-typed accessors, this one reads and writes the double in place, so
            /// the setter changes the runtime object directly.
            /// </summary>
            public unsafe double serverTime
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_serverTime);
                    // Reads eight bytes at the field address as a double.
                    return *(double*)ptr;
                }
                set
                {
                    // Writes through the same address the getter reads, so a following get returns
                    // the value just set.
                    double* ptr = (double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_serverTime));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Same boxed-value pattern. This field and _ComponentDataFromEntity_Rotation_1 are
            /// separate fields of the same lookup type, each found at its own offset.
            /// </summary>
            public ComponentLookup<Rotation> getSetRotation
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getSetRotation);
                    return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed read of the Team lookup field; there is no setter, so the field can only be
            /// changed through runtime code.
            /// </summary>
            public ComponentLookup<Team> getSetTeam
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getSetTeam);
                    return new ComponentLookup<Team>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Team>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed read of the EntityOwner lookup field, following the same offset-then-box
            /// steps.
            /// </summary>
            public ComponentLookup<EntityOwner> getSetEntityOwner
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_getSetEntityOwner);
                    return new ComponentLookup<EntityOwner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<EntityOwner>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed read of the Projectile lookup field; it is read-only like the other lookup
            /// accessors.
            /// </summary>
            public ComponentLookup<Projectile> _ComponentDataFromEntity_Projectile_0
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Projectile_0);
                    return new ComponentLookup<Projectile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Projectile>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Boxed read of the second Rotation lookup field, which is independent of
            /// getSetRotation.
            /// </summary>
            public ComponentLookup<Rotation> _ComponentDataFromEntity_Rotation_1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1);
                    return new ComponentLookup<Rotation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<Rotation>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Returns the nested provider struct through the same box step. Calling
            /// ScheduleTimeInitialize on the result therefore acts on that boxed value, not on the
            /// field inside this object.
            /// </summary>
            public LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr__lambdaParameterValueProviders);
                    // The box uses the nested struct's class pointer, so the wrapper's methods
                    // find their own descriptors.
                    return new HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Backed by a static field of the runtime class rather than by instance storage, so
            /// the value is shared and not tied to any wrapper instance.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr nativeFieldInfoPtr;
                    // The runtime copies the field's pointer-sized value into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&nativeFieldInfoPtr));
                    IntPtr num = nativeFieldInfoPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored. It maps to null rather than to a
                    // wrapper over address zero.
                    if (num == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer gets a fresh wrapper on every read, so two reads
                        // return distinct managed objects for the same runtime delegate.
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
                    }

                    return result;
                }

                set
                {
                    // Stores the delegate's runtime object pointer into the static field,
                    // replacing whatever was there.
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write logic as the NoBurst property, against its own descriptor. The
            /// two static fields are independent of each other.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr nativeFieldInfoPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&nativeFieldInfoPtr));
                    IntPtr num = nativeFieldInfoPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (num == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(num);
                    }

                    return result;
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_ReflectProjectileOnGameplayEvent.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds a runtime Type object from the cached class pointer on every access, so it
            /// relies on the static constructor having already run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HandleGameplayEventsSystem.__c__DisplayClass_ReflectProjectileOnGameplayEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Cached runtime field descriptors. The static constructor fills them once, and the
            /// matching accessors read them to find instance offsets or static storage.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getReflectEvents;

            private static readonly IntPtr NativeFieldInfoPtr_getEventIdMappings;

            private static readonly IntPtr NativeFieldInfoPtr_serverTime;

            private static readonly IntPtr NativeFieldInfoPtr_getSetRotation;

            private static readonly IntPtr NativeFieldInfoPtr_getSetTeam;

            private static readonly IntPtr NativeFieldInfoPtr_getSetEntityOwner;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Projectile_0;

            private static readonly IntPtr NativeFieldInfoPtr__ComponentDataFromEntity_Rotation_1;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Cached runtime method descriptors, also filled once by the static constructor from
            /// consecutive metadata tokens.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_byref_GameplayEvent_byref_EntityOwner_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_HandleGameplayEventsSystem_byref___c__DisplayClass21_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
        }
    }
}
