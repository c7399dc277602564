/*
 * Gives managed code access to the native IL2CPP value type that holds state for one lambda job in
 * Destroy_BuffModificationsSystem_Server's OnUpdate, along with its nested provider, runtime,
 * delegate and direct-call types. Each field accessor works the same way. It adds a native field
 * offset, looked up once and kept in a static handle, to the object's native base pointer. It then
 * either dereferences that address as an unmanaged struct or boxes the memory into a new wrapper.
 * Method wrappers put argument pointers into a stack array, call il2cpp_runtime_invoke with a
 * stored method handle, and turn any native exception into a managed one. The nested types' static
 * constructors must fill the class pointers and handles before any accessor runs, because every
 * accessor reads them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Shared;
using Stunlock.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob9 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Turns the native class pointer into a type handle and then into a runtime Type
            /// object. The attribute marks Il2CppType.Of&lt;T&gt;() as the replacement.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only view of the job's Invulnerable lookup. The field sits inline in the native
            /// object, so its address is the object's base pointer plus the field offset. For
            /// example, a base of 1000 and an offset of 16 give 1016.
            /// </summary>
            public unsafe ComponentLookup<ProjectM.Invulnerable> getInvulnerable
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_getInvulnerable));
                    // ComponentLookup is handled as a native value type rather than an unmanaged
                    // struct, so the memory at that address is boxed under its native class and
                    // the managed wrapper is built around the boxed object.
                    return new ComponentLookup<ProjectM.Invulnerable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<ProjectM.Invulnerable>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Same offset-and-box pattern as getInvulnerable, here for the per-entity
            /// BoolModificationBuffer buffer access that the job holds.
            /// </summary>
            public unsafe BufferFromEntity<BoolModificationBuffer> getBoolModifications
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_getBoolModifications));
                    return new BufferFromEntity<BoolModificationBuffer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferFromEntity<BoolModificationBuffer>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Returns the nested providers struct stored inside this job object. It is boxed the
            /// same way, so callers get a wrapper object, not a reference into this job's field
            /// memory.
            /// </summary>
            public unsafe Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders _lambdaParameterValueProviders
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr__lambdaParameterValueProviders));
                    return new Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Only wraps a native pointer that already exists. Nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static native field holding the non-Burst run delegate. The getter maps a stored
            /// zero pointer to null and wraps any other value.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    // The static getter writes the field's raw value through the address it is
                    // given, so it needs a local IntPtr whose address can be taken.
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                set
                {
                    // Stores the native pointer of the given delegate wrapper directly into the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst counterpart of the previous property. It uses a separate native static field
            /// with identical get/set handling, so setting one does not change the other.
            /// </summary>
            public unsafe static InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wrapper for the value type that holds one parameter provider per lambda argument:
            /// the entity, its Buff component and its InvulnerableBuffModifications component.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Calls the native ScheduleTimeInitialize with the owning system as its only
                /// argument.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4133896, RefRangeEnd = 4133897, XrefRangeStart = 4133889, XrefRangeEnd = 4133896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem)
                {
                    IntPtr ptr = default;
                    // Argument pointers go into this stack array in parameter order. Only the
                    // first slot is written because the method has one parameter.
                    void** ptr2 = stackalloc void*[1 * 8];
                    *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The receiver is unboxed because a value-type instance method expects a
                    // pointer to the raw struct data, not to the boxed object header. The method
                    // returns nothing, so intPtr is ignored. Any exception comes back through ptr.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
                    // If ptr is non-zero, it is raised here as a managed exception. This happens
                    // before returning, so a failed native call never looks like a success.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// The class pointer is resolved first, by nested-type name under the job's class,
                /// because every field and method lookup below takes it as input.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "LambdaParameterValueProviders");
                    // Field handles are resolved by field name. The accessors below later turn
                    // each handle into a byte offset.
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modifications");
                    // Method handles are resolved by metadata token rather than by name.
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, 100667638);
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, 100667639);
                }

                /// <summary>
                /// Wraps an existing native pointer to a boxed LambdaParameterValueProviders.
                /// Nothing is allocated here.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Same type-handle conversion as the outer Il2CppType, using this nested type's
                /// class pointer.
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// The entity provider is read and written as an unmanaged struct. Unlike the
                /// component providers below, it needs no boxing and has a setter.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity));
                        // Reinterprets the field's bytes as the provider struct, so the value
                        // returned is whatever is currently in native memory.
                        return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)(void*)ptr;
                    }
                    // Writes straight into the native object's field memory. Native code holding
                    // the same object sees the new value at once.
                    set
                    {
                        *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_entity)) = value;
                    }
                }

                /// <summary>
                /// Provider for the Buff component argument. It is read-only and is boxed under the
                /// generic provider's native class, like the outer lookup fields.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff> forParameter_buff
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_buff));
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Provider for the InvulnerableBuffModifications component argument. It is read
                /// the same way as forParameter_buff.
                /// </summary>
                public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<InvulnerableBuffModifications> forParameter_modifications
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.NativeFieldInfoPtr_forParameter_modifications));
                        return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<InvulnerableBuffModifications>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<InvulnerableBuffModifications>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Runtime counterparts of the three providers: one runtime_ field for each
                /// forParameter_ field, in the same entity, buff, modifications order.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// The entity runtime is an unmanaged struct, so it is read and written in
                    /// place without boxing, just like forParameter_entity.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)(void*)ptr;
                        }
                        // The setter writes through the same base-plus-offset address that the
                        // getter reads.
                        set
                        {
                            *(CodeGeneratedJobForEach.LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// The Buff runtime is boxed into a new wrapper and has no setter, so changes
                    /// made through the returned object are not written back here.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff));
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<ProjectM.Buff>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// The modifications runtime is handled the same way as runtime_buff.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<InvulnerableBuffModifications>.Runtime runtime_modifications
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications));
                            return new CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<InvulnerableBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CodeGeneratedJobForEach.LambdaParameterValueProvider_IComponentData<InvulnerableBuffModifications>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Resolves Runtimes as a nested type of LambdaParameterValueProviders, so that
                    /// parent's class pointer must already be set when this lookup runs. Its three
                    /// field handles are then resolved by name.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                        Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes.NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
                    }

                    /// <summary>
                    /// Wraps an existing native pointer to a boxed Runtimes value.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Type-handle conversion for the Runtimes class pointer.
                    /// </summary>
                    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Field handles filled by the Runtimes static constructor and turned into
                    /// offsets by the accessors above.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modifications;
                }

                /// <summary>
                /// Provider field handles filled by the LambdaParameterValueProviders static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modifications;

                /// <summary>
                /// Method handle used by ScheduleTimeInitialize.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_0;

                /// <summary>
                /// Method handle resolved by token in the static constructor alongside
                /// ScheduleTimeInitialize.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
            }

            /// <summary>
            /// Wrapper for the native delegate type named in the attribute. Its Invoke and
            /// BeginInvoke signatures take an ArchetypeChunkIterator pointer and a void pointer.
            /// </summary>
            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9/ProjectM.RunWithoutJobSystem_00000A03$PostfixBurstDelegate")]
            public sealed class PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Finishes an asynchronous invocation by passing the IAsyncResult as the single
                /// argument.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void** ptr = stackalloc void*[1 * 8];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                    // The delegate is a reference type, so the receiver is passed as the boxed
                    // object pointer without unboxing. ScheduleTimeInitialize has to unbox its
                    // receiver instead.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    // Turns a native exception reported through intPtr into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// The nested type is looked up under the job's class by the name given in the
                /// attribute, minus its namespace prefix. The four method handles are then resolved
                /// by token.
                /// </summary>
                static PostfixBurstDelegate()
                {
                    Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "RunWithoutJobSystem_00000A03$PostfixBurstDelegate");
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate>.NativeClassPtr, 100667640);
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate>.NativeClassPtr, 100667641);
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate>.NativeClassPtr, 100667642);
                    Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate>.NativeClassPtr, 100667643);
                }

                /// <summary>
                /// Wraps an existing native delegate pointer.
                /// </summary>
                public PostfixBurstDelegate(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Type-handle conversion for the delegate's class pointer.
                /// </summary>
                [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.PostfixBurstDelegate>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke. EndInvoke is the only one with a wrapper method here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            }

            [UnhollowerBaseLib.Attributes.ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9/ProjectM.RunWithoutJobSystem_00000A03$BurstDirectCall")]
            public abstract partial class BurstDirectCall : Il2CppSystem.Object
            {
                /// <summary>
                /// Calls the native static GetFunctionPointer and returns the pointer value it
                /// produces.
                /// </summary>
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133919, XrefRangeEnd = 4133937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr ptr = default;
                    // The native method takes no parameters, so the argument array stays null.
                    void** ptr2 = default;
                    // A static method has no receiver, so IntPtr.Zero is passed as the instance.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Destroy_BuffModificationsSystem_Server.__c__DisplayClass_OnUpdate_LambdaJob9.BurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, ptr2, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The IntPtr result comes back as a boxed native object. Unboxing gives the
                    // address of its payload, and that address is read as an IntPtr.
                    return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                /// <summary>
                /// Method handle used by GetFunctionPointer above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            }
        }
    }
}
