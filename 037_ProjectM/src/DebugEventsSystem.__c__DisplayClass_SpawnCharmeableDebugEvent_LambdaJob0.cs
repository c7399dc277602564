/*
 * Exposes a native job-closure value type and its nested types to managed code as wrapper objects
 * that each hold a pointer to a native instance. Instance properties find a field by adding a
 * native offset, looked up from a cached field-info pointer, to the object's address. They then
 * either read and write blittable values in place or wrap the memory at that address in a new
 * wrapper object. Static constructors resolve native class, field and method pointers once, by
 * name or metadata token. Wrapped methods pack their arguments into a stack array, call the native
 * method through the runtime and turn a reported native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Gameplay.Systems;
using ProjectM.Network;
using ProjectM.Scripting;
using ProjectM.Shared.Systems;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Entities.Exposed;
using Unity.Mathematics;
using Unity.Transforms;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Entity is read and written directly at its native offset, so the getter returns a
            /// copy of the struct and assigning the property updates the native object in place.
            /// </summary>
            public unsafe Entity characterEntity
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull gives the start of this object and the field
                    // offset is added to it; for example, an object at 0x1000 with a field offset
                    // of 0x10 puts characterEntity at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr_characterEntity));
                    return *(Entity*)(void*)intPtr;
                }
                // Writes through the same computed address as the getter, so later reads from
                // managed or native code see the new value.
                set
                {
                    *(Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr_characterEntity)) = value;
                }
            }

            /// <summary>
            /// There is no setter; the getter builds a new wrapper on each read from the bytes at
            /// the field's address.
            /// </summary>
            public unsafe LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    // Boxing uses the native class pointer of LambdaParameterValueProviders, so
                    // the wrapper's members resolve against that nested type.
                    return new DebugEventsSystem.__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DebugEventsSystem.__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.LambdaParameterValueProviders>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Static delegate slot stored on the native class rather than in managed memory; the
            /// Burst property below has the same logic and differs only in its field-info pointer.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr intPtr;
                    // A static field has no instance address, so the runtime writes the stored
                    // pointer into the local instead of an offset being added.
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    // A zero pointer means no delegate is stored, and returning null here avoids
                    // building a wrapper around an empty address.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read builds a fresh managed wrapper around the same native
                        // delegate, so two reads give two different wrapper objects.
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the static field;
                    // the managed wrapper object itself is not kept.
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write logic as the NoBurst slot above, against the field-info pointer
            /// for the Burst variant.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the nested value type that groups four parameter providers, one for the
            /// entity and one each for the User, Team and Controller components, plus the native
            /// methods that set them up.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                static LambdaParameterValueProviders()
                {
                    // The type is looked up inside the parent closure's native class, so that
                    // class pointer must already be stored in Il2CppClassPointerStore when this
                    // runs.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr,
                        "LambdaParameterValueProviders");
                    // Field-info pointers are looked up by exact native field name, and the
                    // forParameter getters below depend on them to compute offsets.
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_user");
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_team");
                    LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_controller");
                    // Methods are resolved by metadata token, not by name; this pointer is the one
                    // ScheduleTimeInitialize passes to the runtime.
                    LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666127);
                    LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100666128);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native memory is allocated here.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Turns the cached native class pointer into a runtime Type object on each call;
                /// marked obsolete in favour of Il2CppType.Of.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Goes through the class's type handle, so the result reflects the nested
                        // native class resolved in the static constructor.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity provider is copied straight to and from native memory like
                /// characterEntity, which is why it has a setter while the three component
                /// providers below do not.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)(void*)intPtr;
                    }
                    set
                    {
                        *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) =
                            value;
                    }
                }

                /// <summary>
                /// Component providers come back as new boxed wrappers over the field's address;
                /// the Team and Controller properties repeat this with their own field-info and
                /// class pointers.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<User> forParameter_user
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_user));
                        return new LambdaParameterValueProvider_IComponentData<User>(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>>.NativeClassPtr, intPtr));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<Team> forParameter_team
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_team));
                        return new LambdaParameterValueProvider_IComponentData<Team>(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>>.NativeClassPtr, intPtr));
                    }
                }

                public unsafe LambdaParameterValueProvider_IComponentData<Controller> forParameter_controller
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_controller));
                        return new LambdaParameterValueProvider_IComponentData<Controller>(
                            IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Forwards to the native ScheduleTimeInitialize of this struct, passing the given
                /// DebugEventsSystem as its only argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4118516, RefRangeEnd = 4118517, XrefRangeStart = 4118506, XrefRangeEnd = 4118516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(DebugEventsSystem componentSystem)
                {
                    // Receives a native exception pointer from the call; it stays zero when the
                    // call completes normally.
                    IntPtr intPtr= default;
                    // One slot, because the native method takes exactly one argument, the native
                    // pointer of componentSystem.
                    IntPtr* ptr = stackalloc IntPtr[(int)1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The instance is unboxed first so the native method receives the address of
                    // the struct's data rather than of its box, as a value-type method expects.
                    IL2CPP.il2cpp_runtime_invoke(LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    // Converts a non-zero exception pointer into a thrown managed exception, so a
                    // native failure reaches the caller instead of being lost.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wrapper for a value type holding one runtime value per provider, matching the
                /// four forParameter fields of LambdaParameterValueProviders.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    static Runtimes()
                    {
                        // Looks up Runtimes inside LambdaParameterValueProviders, so that type's
                        // class pointer, stored by its own static constructor, must already be
                        // set.
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Field names here must match the native ones exactly, since the runtime_
                        // getters compute their addresses from these pointers.
                        Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        Runtimes.NativeFieldInfoPtr_runtime_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_user");
                        Runtimes.NativeFieldInfoPtr_runtime_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_team");
                        Runtimes.NativeFieldInfoPtr_runtime_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_controller");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Blittable runtime value read and written at its native offset, the same way
                    /// as forParameter_entity.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)(void*)intPtr;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity)) =
                                value;
                        }
                    }

                    /// <summary>
                    /// Component runtimes come back as new boxed wrappers and cannot be assigned
                    /// through these properties; runtime_team and runtime_controller follow the
                    /// same pattern.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<User>.Runtime runtime_user
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_user));
                            return new LambdaParameterValueProvider_IComponentData<User>.Runtime(
                                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<User>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_IComponentData<Team>.Runtime runtime_team
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_team));
                            return new LambdaParameterValueProvider_IComponentData<Team>.Runtime(
                                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Team>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }

                    public unsafe LambdaParameterValueProvider_IComponentData<Controller>.Runtime runtime_controller
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_controller));
                            return new LambdaParameterValueProvider_IComponentData<Controller>.Runtime(
                                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Controller>.Runtime>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Filled once by the static constructor of Runtimes and only read afterwards,
                    /// as readonly requires.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_user;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_team;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_controller;
                }

                /// <summary>
                /// Set in the static constructor of LambdaParameterValueProviders; the forParameter
                /// properties add the offsets these describe to the object's address.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_user;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_team;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_controller;

                /// <summary>
                /// Method pointers resolved by token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_DebugEventsSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }

            /// <summary>
            /// Wrapper for a native multicast delegate type nested in the job closure and located
            /// by the nested type name given in its static constructor.
            /// </summary>
            [ObfuscatedName("ProjectM.DebugEventsSystem/ProjectM.<>c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0/ProjectM.RunWithoutJobSystem_000006C7$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Resolves the delegate class inside the parent closure class, so the parent's
                    // class pointer must be set before this runs.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_SpawnCharmeableDebugEvent_LambdaJob0>.NativeClassPtr,
                        "RunWithoutJobSystem_000006C7$PostfixBurstDelegate");
                    // Each of the delegate's native methods is resolved by its own metadata token
                    // and cached for the wrapper's lifetime.
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666129);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666130);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666131);
                    MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100666132);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer without creating a native object.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Forwards to the native EndInvoke of this delegate with the given async result as
                /// the only argument.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The returned pointer is discarded; the call only converts this wrapper to
                    // its native pointer ahead of the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = stackalloc IntPtr[(int)1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // A delegate is a reference type, so its pointer is passed as the instance
                    // directly, without the unbox used by ScheduleTimeInitialize.
                    IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Rethrows any native exception reported through intPtr as a managed one.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same obsolete type accessor as in the other wrappers, here for the delegate's
                /// native class.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Static pointers to the delegate's native methods, set once in the static
                /// constructor above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }
        }
    }
}
