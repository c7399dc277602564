/*
 * Wraps native IL2CPP objects that belong to one per-update lambda closure of the player-count
 * health-scaling system, so managed code can read its fields and call its methods through raw
 * pointers. The two static constructors shown first look up each nested class by name under its
 * parent's class pointer. They then resolve field handles by name and method handles by metadata
 * token. Property accessors add a field's runtime offset to the object's native address and read
 * or write there. Blittable structs are copied directly, and other value types are boxed into
 * fresh wrappers. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke,
 * and rethrow any native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Entities.LowLevel.Unsafe;
using static Unity.Entities.InternalCompilerInterface;
using Unity.Entities.UniversalDelegates;

namespace ProjectM
{
    public partial class ScaleHealthByPlayerCountSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob2 : Il2CppSystem.ValueType
        {
            [ObfuscatedName("ProjectM.ScaleHealthByPlayerCountSystem/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob2/ProjectM.RunWithoutJobSystem_000004DF$PostfixBurstDelegate")]
            public sealed partial class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handles for the delegate's native constructor, Invoke, BeginInvoke and
                /// EndInvoke. Each one is passed as the first argument of il2cpp_runtime_invoke to
                /// choose which native method runs.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Forwards the async result to the delegate's native EndInvoke. The native method
                /// returns nothing, so the pointer that the invoke returns is never read.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The NotNull conversion requires this wrapper to hold a native object before
                    // any argument work begins. Its result is discarded here and computed again in
                    // the invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer and stays zero when the call succeeds.
                    var intPtr0 = default(IntPtr);
                    // One slot because EndInvoke takes one argument. For a reference-type
                    // argument, the slot holds the object pointer itself.
                    var intPtrPtr1 = stackalloc IntPtr[1];
                    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr(result);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr1, ref intPtr0);
                    // Turns a non-zero exception pointer into a managed exception, so a native
                    // failure surfaces to the caller instead of being ignored.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                }
            }

            /// <summary>
            /// Sequential-layout value type holding one value provider for each lambda parameter:
            /// entity, modification, buff, health scale buff and the per-player-id buffer.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Hands the owning system to the native ScheduleTimeInitialize, using the same
                /// pack, invoke and check steps as EndInvoke.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4112886, RefRangeEnd = 4112887, XrefRangeStart = 4112873, XrefRangeEnd = 4112886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ScheduleTimeInitialize(ScaleHealthByPlayerCountSystem componentSystem)
                {
                    var intPtr0 = default(IntPtr);
                    var intPtrPtr1 = stackalloc IntPtr[1];
                    *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // The wrapper holds a boxed struct, so il2cpp_object_unbox supplies a pointer
                    // to the struct data as the native instance. EndInvoke, by contrast, passes
                    // its object pointer unchanged.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrPtr1, ref intPtr0);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr0);
                }

                /// <summary>
                /// Runtime counterpart of the providers, holding one runtime_ field per
                /// forParameter_ field. Only runtime_entity can be written through this wrapper;
                /// the other fields are exposed as getters only.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_modification;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_healthScaleBuff;
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_scaleHealthByPlayerIdBuffer;
                    /// <summary>
                    /// The nested class is found by name under the providers' class pointer, so
                    /// that pointer must already be stored or the lookup has nothing to search. The
                    /// field handles below all depend on the class pointer set on the first line.
                    /// </summary>
                    static Runtimes()
                    {
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Field handles are later turned into byte offsets by
                        // il2cpp_field_get_offset on every property access.
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_modification");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_healthScaleBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_healthScaleBuff");
                        NativeFieldInfoPtr_runtime_scaleHealthByPlayerIdBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_scaleHealthByPlayerIdBuffer");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer without copying or allocating.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime type object from the stored class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));

                    /// <summary>
                    /// Entity runtime data is read and written as a plain struct at the field's
                    /// address. A write through the setter therefore changes the native object in
                    /// place.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            // The field's address is the object's native pointer plus the offset
                            // from its field handle. The getter returns a copy of what lies at
                            // that address.
                            var intPtr0 = (IntPtr)(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            return (*((LambdaParameterValueProvider_Entity.Runtime*)intPtr0));
                        }
                        set
                        {
                            *((LambdaParameterValueProvider_Entity.Runtime*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity))) = value;
                        }
                    }

                    /// <summary>
                    /// Boxes the bytes found at the field's address into a new native object and
                    /// wraps it. The result is therefore a copy, and changes to it never reach this
                    /// struct.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<ScaleMaxHealthBuffModification>.Runtime runtime_modification
                    {
                        get
                        {
                            var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modification));
                            return new LambdaParameterValueProvider_IComponentData<ScaleMaxHealthBuffModification>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleMaxHealthBuffModification>.Runtime>.NativeClassPtr, intPtr0));
                        }
                    }

                    /// <summary>
                    /// Same boxing read as runtime_modification. Each access allocates a new box,
                    /// so two reads give two separate copies.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, intPtr0));
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the health-scale-buff runtime. No setter exists, so this field
                    /// cannot be replaced through the wrapper.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>.Runtime runtime_healthScaleBuff
                    {
                        get
                        {
                            var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_healthScaleBuff));
                            return new LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>.Runtime>.NativeClassPtr, intPtr0));
                        }
                    }

                    /// <summary>
                    /// Boxed copy of the runtime for the per-player-id dynamic buffer. The copy is
                    /// taken at the moment of the read, so it reflects only what the field held
                    /// then.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>.Runtime runtime_scaleHealthByPlayerIdBuffer
                    {
                        get
                        {
                            var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_scaleHealthByPlayerIdBuffer));
                            return new LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>.Runtime>.NativeClassPtr, intPtr0));
                        }
                    }
                }

                /// <summary>
                /// Like runtime_entity, this provider is copied directly in both directions, so the
                /// setter overwrites the native field in place.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *((LambdaParameterValueProvider_Entity*)intPtr0);
                    }
                    set
                    {
                        *((LambdaParameterValueProvider_Entity*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity))) = value;
                    }
                }

                /// <summary>
                /// The getter boxes the provider found at the field offset, so callers receive a
                /// detached copy. The class has no setter for this field.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ScaleMaxHealthBuffModification> forParameter_modification
                {
                    get
                    {
                        var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_modification));
                        return new LambdaParameterValueProvider_IComponentData<ScaleMaxHealthBuffModification>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleMaxHealthBuffModification>>.NativeClassPtr, intPtr0));
                    }
                }

                /// <summary>
                /// Detached boxed copy of the Buff provider, read from the offset resolved at class
                /// initialization.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<Buff> forParameter_buff
                {
                    get
                    {
                        var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_buff));
                        return new LambdaParameterValueProvider_IComponentData<Buff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>>.NativeClassPtr, intPtr0));
                    }
                }

                /// <summary>
                /// Detached boxed copy of the health-scale-buff provider.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff> forParameter_healthScaleBuff
                {
                    get
                    {
                        var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_healthScaleBuff));
                        return new LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<ScaleHealthByPlayerCountBuff>>.NativeClassPtr, intPtr0));
                    }
                }

                /// <summary>
                /// Detached boxed copy of the provider for the per-player-id buffer.
                /// </summary>
                public unsafe LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId> forParameter_scaleHealthByPlayerIdBuffer
                {
                    get
                    {
                        var intPtr0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_scaleHealthByPlayerIdBuffer));
                        return new LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<ScaleHealthByPlayerId>>.NativeClassPtr, intPtr0));
                    }
                }

                /// <summary>
                /// Builds a runtime type object from the providers' class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));

                /// <summary>
                /// Field handles assigned once in the static constructor and used by the
                /// forParameter_ accessors to find offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_modification;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_buff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_healthScaleBuff;
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_scaleHealthByPlayerIdBuffer;
                /// <summary>
                /// Method handles resolved by metadata token under the providers' class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_0;
                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;
                /// <summary>
                /// The class pointer must be set first, because every field and method lookup that
                /// follows takes it as its first argument.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // The nested class is found by name under the closure's class pointer.
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob2>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_modification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_modification");
                    NativeFieldInfoPtr_forParameter_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_buff");
                    NativeFieldInfoPtr_forParameter_healthScaleBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_healthScaleBuff");
                    NativeFieldInfoPtr_forParameter_scaleHealthByPlayerIdBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_scaleHealthByPlayerIdBuffer");
                    // Methods are resolved by metadata token, unlike the fields, which are looked
                    // up by name.
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_ScaleHealthByPlayerCountSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665350);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100665351);
                }

                /// <summary>
                /// Wraps an existing boxed native instance.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Reads the native static delegate field into a local pointer and wraps it only when
            /// that pointer is non-zero. Each read therefore yields either null or a new wrapper
            /// over the same native delegate.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    var intPtr0 = default(IntPtr);
                    // il2cpp_field_static_get_value writes the field's raw value into the address
                    // of intPtr0, which starts at zero.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&intPtr0));
                    var intPtr = intPtr0;
                    JobChunkRunWithoutJobSystemDelegate obj;
                    // A zero pointer means the field is unset, so the getter returns null instead
                    // of wrapping an empty pointer.
                    if (intPtr == IntPtr.Zero) { obj = null; }
                    else { obj = new JobChunkRunWithoutJobSystemDelegate(intPtr); }
                    return obj;
                }
                set
                {
                    // Stores the delegate's native pointer directly into the static field,
                    // replacing whatever delegate was there.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Burst counterpart of the field above. It is stored in a separate static field, so
            /// setting one delegate leaves the other unchanged.
            /// </summary>
            public static unsafe JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    var intPtr0 = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&intPtr0));
                    var intPtr = intPtr0;
                    JobChunkRunWithoutJobSystemDelegate obj;
                    // Same unset check as the other getter: zero becomes null.
                    if (intPtr == IntPtr.Zero) { obj = null; }
                    else { obj = new JobChunkRunWithoutJobSystemDelegate(intPtr); }
                    return obj;
                }
                set
                {
                    // Writes the Burst delegate's pointer into its own static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
