/*
 * Gives managed access, through the IL2CPP runtime, to the nested value types, delegate type and
 * static class tied to UnitCompositionSpawnerSystem's ResetSpawnersIfOutsideTimeSpan display
 * class. Each nested type's static constructor finds its native class pointer as a nested type
 * under its parent's pointer, then resolves field handles by name and method handles by numeric
 * token; every later property or method call goes through those cached handles. Field properties
 * compute an address as the object's native pointer plus the runtime-reported field offset and
 * read or write there. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two static delegate
 * properties store and fetch delegate objects in static fields of the native display class.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;

namespace ProjectM
{
    public partial class UnitCompositionSpawnerSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_ResetSpawnersIfOutsideTimeSpan : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The getter copies the native static field into a local pointer and returns null when
            /// it is zero; otherwise it returns a new managed wrapper around that pointer. Because
            /// the wrapper is created with new on each read, two reads of the same stored delegate
            /// give distinct wrapper objects over one native delegate.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldNoBurst
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(&obj));
                    IntPtr intPtr = obj;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                // Writes the native pointer behind the given wrapper into the static field, so
                // later reads rebuild a wrapper from that pointer instead of returning this
                // instance.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Uses the same read and write pattern as the NoBurst property above but a separate
            /// static field, so setting one delegate leaves the other unchanged.
            /// </summary>
            public static unsafe InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate s_RunWithoutJobSystemDelegateFieldBurst
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan.NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(&obj));
                    IntPtr intPtr = obj;
                    InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new InternalCompilerInterface.JobChunkRunWithoutJobSystemDelegate(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Holds one provider per lambda parameter: the entity, the active-unit buffer and the
            /// spawner component. The providers live inside the native struct and are reached
            /// through offsets from handles resolved in the static constructor.
            /// </summary>
            [StructLayout(LayoutKind.Sequential)]
            public sealed class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field handles set once in the static constructor; each property below
                /// asks the runtime for the field's offset through one of them on every access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_forParameter_entity;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_activeUnits;

                private static readonly IntPtr NativeFieldInfoPtr_forParameter_compositionSpawner;

                /// <summary>
                /// Method handles looked up by token rather than by name in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0;

                private static readonly IntPtr NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0;

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 4137354, RefRangeEnd = 4137355, XrefRangeStart = 4137347, XrefRangeEnd = 4137354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ScheduleTimeInitialize(UnitCompositionSpawnerSystem componentSystem)
                {
                    // Receives the native exception pointer from the invoke. It starts at zero, so
                    // a call that throws nothing leaves nothing to raise.
                    IntPtr intPtr = default(IntPtr);
                    // One-slot argument array on the stack, holding the native pointer of
                    // componentSystem as the only parameter.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                    // This struct is held boxed on the managed side, so it is unboxed to get a
                    // pointer to its data. That data pointer, not the box, is what a value-type
                    // instance method receives as its receiver.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                    // Turns a non-zero exception pointer into a managed exception thrown from
                    // here; with zero it returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// The class pointer must be stored first because every field and method lookup
                /// below takes it. It is found by name as a nested type of the display class, so
                /// the display class's pointer must already be set when this runs.
                /// </summary>
                static LambdaParameterValueProviders()
                {
                    // Creating cached accessors for ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan/ProjectM.LambdaParameterValueProviders
                    Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "LambdaParameterValueProviders");
                    NativeFieldInfoPtr_forParameter_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_entity");
                    NativeFieldInfoPtr_forParameter_activeUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_activeUnits");
                    NativeFieldInfoPtr_forParameter_compositionSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "forParameter_compositionSpawner");
                    NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_UnitCompositionSpawnerSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667960);
                    NativeMethodInfoPtr_PrepareToExecuteOnEntitiesInMethod_Public_Runtimes_byref_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, 100667961);
                }

                /// <summary>
                /// Builds the wrapper around a native object pointer supplied by the caller.
                /// </summary>
                public LambdaParameterValueProviders(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime type object from the cached class pointer on every read;
                /// nothing is cached here.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Read and written in place at its address inside the native struct, so the setter
                /// changes the native data directly.
                /// </summary>
                public unsafe LambdaParameterValueProvider_Entity forParameter_entity
                {
                    get
                    {
                        // The address is the object pointer plus the runtime offset; for example,
                        // if the runtime reports an offset of 16, the field starts 16 bytes past
                        // the object pointer.
                        IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity));
                        return *(LambdaParameterValueProvider_Entity*)ptr.ToPointer();
                    }
                    set => *(LambdaParameterValueProvider_Entity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_entity)) = value;
                }

                /// <summary>
                /// Unlike the entity provider, this one is returned by boxing the bytes at the
                /// field address into a new object of the generic provider type instead of
                /// dereferencing in place. It has no setter, so the field cannot be replaced
                /// through this wrapper.
                /// </summary>
                public unsafe LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit> forParameter_activeUnits
                {
                    get
                    {
                        IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_activeUnits));
                        return new LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Uses the same boxing read as the active-units provider, typed for the spawner
                /// component data, and is likewise read-only here.
                /// </summary>
                public unsafe LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner> forParameter_compositionSpawner
                {
                    get
                    {
                        IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forParameter_compositionSpawner));
                        return new LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Per-run state for each parameter provider. It mirrors the three provider fields
                /// above and is reached through the same offset scheme.
                /// </summary>
                [StructLayout(LayoutKind.Sequential)]
                public sealed class Runtimes : Il2CppSystem.ValueType
                {
                    private static readonly IntPtr NativeFieldInfoPtr_runtime_entity;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_activeUnits;

                    private static readonly IntPtr NativeFieldInfoPtr_runtime_compositionSpawner;

                    /// <summary>
                    /// Finds Runtimes as a nested type of LambdaParameterValueProviders, so that
                    /// class's pointer must already be stored before these lookups run.
                    /// </summary>
                    static Runtimes()
                    {
                        // Creating cached accessors for ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan/ProjectM.LambdaParameterValueProviders/ProjectM.Runtimes
                        Il2CppClassPointerStore<Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan.LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_activeUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_activeUnits");
                        NativeFieldInfoPtr_runtime_compositionSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtimes>.NativeClassPtr, "runtime_compositionSpawner");
                    }

                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Read and written in place, like forParameter_entity.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity));
                            return *(LambdaParameterValueProvider_Entity.Runtime*)ptr.ToPointer();
                        }
                        set => *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_entity)) = value;
                    }

                    /// <summary>
                    /// Boxed read with no setter, mirroring forParameter_activeUnits.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime runtime_activeUnits
                    {
                        get
                        {
                            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_activeUnits));
                            return new LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_DynamicBuffer<UnitCompositionActiveUnit>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Boxed read with no setter, mirroring forParameter_compositionSpawner.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>.Runtime runtime_compositionSpawner
                    {
                        get
                        {
                            IntPtr ptr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Runtimes.NativeFieldInfoPtr_runtime_compositionSpawner));
                            return new LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<UnitCompositionSpawner>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }

            [ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan/ProjectM.RunWithoutJobSystem_00000AA6$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles for the delegate's constructor, Invoke, BeginInvoke and
                /// EndInvoke, resolved by token in the static constructor; only EndInvoke has a
                /// wrapper below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate type by name under the display class's pointer, then
                /// fills the four method handles from that class pointer.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Creating cached accessors for ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan/ProjectM.RunWithoutJobSystem_00000AA6$PostfixBurstDelegate
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitCompositionSpawnerSystem.__c__DisplayClass_ResetSpawnersIfOutsideTimeSpan>.NativeClassPtr, "RunWithoutJobSystem_00000AA6$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667962);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667963);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667964);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667965);
                }

                /// <summary>
                /// Builds the wrapper around a native delegate pointer supplied by the caller.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }

                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
                {
                    // Converts this to its native pointer before the arguments are built. The
                    // result is discarded, and the conversion is repeated for the receiver of the
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                    // This is a reference type, so its native pointer is passed directly as the
                    // receiver, with no unboxing as in ScheduleTimeInitialize.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            [ObfuscatedName("ProjectM.UnitCompositionSpawnerSystem/ProjectM.<>c__DisplayClass_ResetSpawnersIfOutsideTimeSpan/ProjectM.RunWithoutJobSystem_00000AA6$BurstDirectCall")]
            public abstract partial class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the Pointer and DeferredCompilation fields of the native
                /// class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Method handles for the native static members; GetFunctionPointer, Constructor
                /// and Initialize are wrapped below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137377, XrefRangeEnd = 4137395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // Static calls pass IntPtr.Zero as the receiver and a null argument array,
                    // because these methods take neither an instance nor parameters.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // The runtime hands the IntPtr result back as a boxed object rather than a raw
                    // value.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Unboxing yields the address of the raw value inside the box, and
                    // dereferencing it returns the function pointer itself.
                    return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4137395, XrefRangeEnd = 4137410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public static unsafe void Constructor()
                {
                    // Uses the same no-argument static call as GetFunctionPointer, but there is no
                    // result to unbox. A native exception is rethrown by the next call.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    // Runs the native static Initialize with no arguments and no result.
                    // Exceptions are handled as in Constructor.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }
        }
    }
}
