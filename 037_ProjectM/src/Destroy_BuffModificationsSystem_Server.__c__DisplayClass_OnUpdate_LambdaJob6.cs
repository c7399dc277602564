/*
 * Lets managed code reach native IL2CPP value types and classes nested in
 * Destroy_BuffModificationsSystem_Server: a lambda-job struct with three parameter-provider
 * runtimes, a delegate type, a static helper that holds a function pointer, and a second
 * lambda-job struct that works with a display class. Each static constructor first stores the
 * type's native class pointer, found as a nested type under the enclosing type's pointer, and then
 * looks up field and method handles against it. Field accessors turn a handle into a byte offset
 * from the wrapped object's base address. Method wrappers pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke, and then rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Entities;
using Stunlock.Core;
using ProjectM;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.CodeGeneratedJobForEach;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace ProjectM
{
    // Destroy_BuffModificationsSystem_Server
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        // Nested type: ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native struct at the given pointer and does not allocate a new
            /// one.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob6(System.IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Wraps an existing native object at the given pointer; the nested Runtimes type
                /// reads its fields through offsets, not through managed copies.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Native field handle for runtime_buff, set in the static constructor; the
                    /// runtime_buff getter turns it into a byte offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;
                    /// <summary>
                    /// Native field handle for runtime_entity, used by both the getter and the
                    /// setter of runtime_entity.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;
                    /// <summary>
                    /// Native field handle for runtime_modifications, which provides
                    /// DisableDynamicCollisionModifications values.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_modifications;
                    /// <summary>
                    /// Reads and writes the field as raw memory, so the setter changes the native
                    /// struct in place, unlike the two boxed getters below.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            // Field address is the object's base pointer plus the offset the
                            // runtime reports for the handle; the NotNull conversion throws rather
                            // than returning a zero base address.
                            IntPtr field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            // Copies the field's bytes into a managed
                            // LambdaParameterValueProvider_Entity.Runtime value by dereferencing a
                            // typed pointer.
                            return *(LambdaParameterValueProvider_Entity.Runtime*) field_ptr;
                        }
                        // Writes the whole value over the field's bytes at the same computed
                        // address, with no boxing involved.
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Getter only; the result wraps a boxed object rather than the field itself.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            // Same address calculation as runtime_entity: base pointer plus the
                            // runtime-reported field offset.
                            IntPtr field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            // Boxes the bytes at the field address with the generic Runtime type's
                            // class pointer, so the returned wrapper refers to a new boxed object
                            // and not to the field in place.
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, field_ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Getter only, built the same way as runtime_buff but for
                    /// DisableDynamicCollisionModifications.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<DisableDynamicCollisionModifications>.Runtime runtime_modifications
                    {
                        get
                        {
                            // Base pointer plus field offset, as in the two properties above.
                            IntPtr field_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
                            // Boxes the field's bytes into a new native object of the matching
                            // generic Runtime type and wraps that object.
                            return new LambdaParameterValueProvider_IComponentData<DisableDynamicCollisionModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DisableDynamicCollisionModifications>.Runtime>.NativeClassPtr, field_ptr));
                        }
                    }
                    
                    /// <summary>
                    /// Wraps an existing native Runtimes struct at the given pointer.
                    /// </summary>
                    public Runtimes(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime Type object from the class pointer stored for Runtimes.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Turns the stored class pointer into a type handle and then into an
                            // Il2CppSystem.Type.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Must store the class pointer before any field lookup, because each
                    /// GetIl2CppField call below reads it.
                    /// </summary>
                    static Runtimes()
                    {
                        // Finds Runtimes as a nested type of LambdaParameterValueProviders, so
                        // that enclosing type's class pointer has to be set already.
                        Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LambdaParameterValueProviders>.NativeClassPtr, "Runtimes");
                        // Field lookups go by name; their order among themselves does not matter,
                        // only that they follow the class pointer.
                        NativeFieldInfoPtr_runtime_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_entity");
                        NativeFieldInfoPtr_runtime_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_buff");
                        NativeFieldInfoPtr_runtime_modifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaParameterValueProviders.Runtimes>.NativeClassPtr, "runtime_modifications");
                    }
                }
            }
            
            // Nested type: ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.RunWithoutJobSystem_000009E8$PostfixBurstDelegate
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.RunWithoutJobSystem_000009E8$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles found by metadata token in the static constructor; EndInvoke
                /// below is the only one this class calls.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                
                /// <summary>
                /// Ends an asynchronous invocation of the delegate through the native EndInvoke
                /// method.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // One-slot argument array on the stack, holding the native pointer for result.
                    void** param = stackalloc void*[1];
                    // Uses the conversion that allows null, so a null result is passed as a zero
                    // pointer instead of throwing here.
                    param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Receives a native exception pointer if the call throws; it stays zero on
                    // success.
                    IntPtr zeroPtr = default;
                    // Invokes on this delegate's native object; the NotNull conversion throws if
                    // the wrapper has no native pointer.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zeroPtr);
                    // Rethrows a native exception as a managed one, so failures are not silently
                    // dropped.
                    Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
                }

                /// <summary>
                /// Builds a runtime Type object from the delegate's stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the stored class pointer into an Il2CppSystem.Type through its
                        // type handle.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }


                /// <summary>
                /// Resolves the delegate's class pointer first, then four method handles by token
                /// against it.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Looks the delegate up as a nested type of
                    // __c__DisplayClass_OnUpdate_LambdaJob6, whose class pointer must already be
                    // stored.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "RunWithoutJobSystem_000009E8$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667580);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667581);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667582);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667583);
                }

                /// <summary>
                /// Wraps an existing native delegate object at the given pointer.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }
            }
            
            // Nested type: ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.RunWithoutJobSystem_000009E8$BurstDirectCall
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob6/ProjectM.RunWithoutJobSystem_000009E8$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle to the static native field Pointer, read by the Pointer property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// Handle to the static native field DeferredCompilation, read by the
                /// DeferredCompilation property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
                /// <summary>
                /// Method handles looked up by token in the static constructor; each method is
                /// static, so calls pass a zero instance pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                
                /// <summary>
                /// Calls the native static method and returns the function pointer it produces.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3F1292, XrefRangeEnd = 0x3F12A4, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    // Exception slot for the call; nonzero afterwards only if the native method
                    // threw.
                    IntPtr zeroPtr = default;
                    // Null argument array, since the native method takes no parameters.
                    void** param = null;
                    // Zero instance pointer because the target is static; the result comes back as
                    // a boxed object.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref zeroPtr);
                    Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
                    // Unboxes the result and reads the IntPtr stored in it.
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Calls the static native method named Constructor and throws if it fails.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x3F12A4, XrefRangeEnd = 0x3F12B3, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr zeroPtr = default;
                    void** param = null;
                    // The boxed return value is ignored because the native method returns void.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref zeroPtr);
                    Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
                }

                /// <summary>
                /// Calls the static native Initialize method with no arguments.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    // Exception slot, checked right after the call.
                    IntPtr zeroPtr = default;
                    void** param = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref zeroPtr);
                    // Rethrows a native exception so a failed Initialize surfaces in managed code.
                    Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
                }

                /// <summary>
                /// Builds a runtime Type object from this class's stored class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the stored class pointer through a type handle into an
                        // Il2CppSystem.Type.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the current value of the native static field Pointer on each access, with
                /// no managed caching.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        // Copies the static field's value into the local through its address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &value);
                        return value;
                    }
                }

                /// <summary>
                /// Reads the native static field DeferredCompilation fresh on each access.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        // Fills the local from the static field, as the Pointer getter does.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) &value);
                        return value;
                    }
                }

                /// <summary>
                /// Stores the class pointer, runs native class initialization, then resolves static
                /// fields and method handles.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    // Finds this class as a nested type of __c__DisplayClass_OnUpdate_LambdaJob6,
                    // so that class pointer must be stored first.
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob6>.NativeClassPtr, "RunWithoutJobSystem_000009E8$BurstDirectCall");
                    // Initializes the native class so its static fields hold their values before
                    // the Pointer and DeferredCompilation getters read them.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Static field handles are looked up by name on the class pointer stored
                    // above.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Method handles come by metadata token from the same class pointer; Invoke is
                    // looked up last.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667584);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667585);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667586);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667587);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667589);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        // Nested type: ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7
        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob7")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native LambdaJob7 struct at the given pointer.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob7(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles to this struct's native fields and methods; the three wrappers below pass
            /// their method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getDynamicCollision;
            private static readonly IntPtr NativeFieldInfoPtr_getFloatModifications;
            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_SetDynamicCollisionHardnessBuff_byref_SetDynamicCollisionHardnessModifications_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;
            
            /// <summary>
            /// Calls the native ReadFromDisplayClass on this struct with the given display class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0x3F1363, RefRangeEnd = 0x3F1364, XrefRangeStart = 0x3F1363, XrefRangeEnd = 0x3F1363, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(1)]
            public unsafe void ReadFromDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                // One-slot argument array holding the display class's native pointer.
                void** param = stackalloc void*[1];
                // NotNull conversion, so a display class with no native object throws before the
                // call.
                param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr zeroPtr = default;
                // Unboxes this wrapper so the native instance method gets a pointer to the
                // struct's data, as IL2CPP value-type methods expect.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref zeroPtr);
                // Rethrows any exception the native method raised.
                Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
            }

            /// <summary>
            /// Calls the native WriteToDisplayClass on this struct, passing the display class the
            /// same way as ReadFromDisplayClass.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0x3F1364, RefRangeEnd = 0x3F1365, XrefRangeStart = 0x3F1364, XrefRangeEnd = 0x3F1364, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(1)]
            public unsafe void WriteToDisplayClass(ref __c__DisplayClass0_0 displayClass)
            {
                // One-slot argument array for the display class pointer.
                void** param = stackalloc void*[1];
                // Throws on a display class that has no native object.
                param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr zeroPtr = default;
                // Uses the unboxed struct data as the instance, as in ReadFromDisplayClass.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref zeroPtr);
                // Surfaces a native failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
            }

            /// <summary>
            /// Calls the native ScheduleTimeInitialize with the owning system and the display
            /// class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0x3F1376, RefRangeEnd = 0x3F1377, XrefRangeStart = 0x3F1374, XrefRangeEnd = 0x3F1376, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            [CallerCount(1)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref __c__DisplayClass0_0 displayClass)
            {
                // Two-slot argument array, in the native parameter order: system first, then
                // display class.
                void** param = stackalloc void*[2];
                // Uses the conversion that allows null, so a null system goes through as a zero
                // pointer.
                param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // The display class uses the NotNull conversion and throws if it has no native
                // object.
                param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                IntPtr zeroPtr = default;
                // The instance is the unboxed struct data, so the native method works on this
                // struct's fields in place.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, ref zeroPtr);
                // Rethrows any native exception raised during initialization.
                Il2CppException.RaiseExceptionIfNecessary(zeroPtr);
            }
        }
    }
}
