/*
 * Wraps native IL2CPP structures of a server ECS system so managed code can read their fields and
 * call their methods through raw pointers. Each wrapper holds a pointer to its native object.
 * Field access adds a native field offset to that pointer, and method calls go through
 * il2cpp_runtime_invoke with an argument array built with stackalloc. Every call relies on static
 * field and method handles being resolved before use, which the static constructors shown here do
 * by nested-type name, field name or token. After each call, any native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {

        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated, so the
            /// caller must keep that native memory alive.
            /// </summary>
            public __c__DisplayClass_OnUpdate_LambdaJob13(System.IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class LambdaParameterValueProviders : Il2CppSystem.ValueType
            {
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class Runtimes : Il2CppSystem.ValueType
                {
                    /// <summary>
                    /// Holds the per-parameter runtime providers for the entity, the Buff
                    /// component, the DisableAggroBuff component and the modifications component.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Native field handles; the getters below ask IL2CPP for the field's byte
                    /// offset on every access rather than caching it.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_buff;
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_disableAggroBuff;
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_entity;
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_modifications;
                    /// <summary>
                    /// The only provider exposed with both a getter and a setter. It reads and
                    /// writes the struct directly in the native memory of this object.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_Entity.Runtime runtime_entity
                    {
                        get
                        {
                            // The field address is the object's base pointer plus the field
                            // offset. For example, with an offset of 16 the struct is read from
                            // base+16.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity));
                            // Dereferencing copies the struct out, so changing the returned value
                            // does not alter the native field; assign through the setter to write
                            // it back.
                            return *(LambdaParameterValueProvider_Entity.Runtime*)(IntPtr)value;
                        }
                        set
                        {
                            *(LambdaParameterValueProvider_Entity.Runtime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_entity)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only: no setter is exposed for this provider.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<Buff>.Runtime runtime_buff
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_buff));
                            // il2cpp_value_box boxes the field's bytes into a new native object of
                            // the Runtime type. The wrapper therefore refers to that boxed copy,
                            // not to this struct's memory.
                            return new LambdaParameterValueProvider_IComponentData<Buff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<Buff>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Same boxed read-only pattern as runtime_buff, for the DisableAggroBuff
                    /// provider.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<DisableAggroBuff>.Runtime runtime_disableAggroBuff
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_disableAggroBuff));
                            return new LambdaParameterValueProvider_IComponentData<DisableAggroBuff>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DisableAggroBuff>.Runtime>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Same boxed read-only pattern, for the DisableAggroBuffModifications
                    /// provider.
                    /// </summary>
                    public unsafe LambdaParameterValueProvider_IComponentData<DisableAggroBuffModifications>.Runtime runtime_modifications
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_modifications));
                            return new LambdaParameterValueProvider_IComponentData<DisableAggroBuffModifications>.Runtime(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LambdaParameterValueProvider_IComponentData<DisableAggroBuffModifications>.Runtime>.NativeClassPtr, ptr));
                        }
                    }
                }
            }

            /// <summary>
            /// Wrapper for a native delegate type whose Invoke, per its handle name, takes a
            /// pointer to an ArchetypeChunkIterator and an untyped pointer. The attribute records
            /// the native nested-type name that the static constructor also looks up.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.\u003C\u003Ec__DisplayClass_OnUpdate_LambdaJob13/ProjectM.RunWithoutJobSystem_00000A27\u0024PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Method handles resolved in the static constructor; of these, only EndInvoke is
                /// wrapped as a method in this class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    // One-slot argument array. Il2CppObjectBaseToPtr rather than the NotNull
                    // variant is used, so a null result is passed on as a zero pointer instead of
                    // failing here.
                    void* ptr = stackalloc void*[1];
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Invokes on this delegate instance. A native exception is written into
                    // intPtr2 rather than thrown, so the next line is what surfaces it.
                    IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                    // Throws a managed exception wrapping the native one when intPtr2 is non-zero;
                    // otherwise it returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Order matters: the class pointer must be found first, because every method
                /// lookup by token is made against it.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Finds the delegate's native class as a nested type of LambdaJob13's class.
                    // LambdaJob13's class pointer must therefore already be registered.
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob13>.NativeClassPtr, "RunWithoutJobSystem_00000A27$PostfixBurstDelegate");
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667720);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667721);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667722);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667723);
                }

                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
                    : base(pointer)
                {
                }
                /// <summary>
                /// Returns the same Il2CppSystem.Type each time, built from the class pointer
                /// stored in the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
            }

            /// <summary>
            /// Wrapper for a native static holder with a Pointer and a DeferredCompilation field,
            /// plus static methods to fetch a function pointer and to initialize.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.\u003C\u003Ec__DisplayClass_OnUpdate_LambdaJob13/ProjectM.RunWithoutJobSystem_00000A27\u0024BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are looked up by name, while the method handles below are looked
                /// up by token.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134441, XrefRangeEnd = 4134459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static IntPtr GetFunctionPointer()
                {
                    // A static call: the instance argument is IntPtr.Zero and no argument array is
                    // passed.
                    IntPtr intPtr = default(IntPtr);
                    void** param = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native method returns an IntPtr boxed as an object. Unboxing gives the
                    // address of the value, which is then read as a pointer.
                    return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4134459, XrefRangeEnd = 4134474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe static void Constructor()
                {
                    // Static, parameterless call; only its exception status is checked.
                    IntPtr intPtr = default(IntPtr);
                    void** param = null;
                    IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(8611)]
                public unsafe static void Initialize()
                {
                    // Same static, parameterless invoke pattern as Constructor, aimed at the
                    // Initialize handle.
                    IntPtr intPtr = default(IntPtr);
                    void** param = null;
                    IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Unlike the delegate wrapper's static constructor, this one forces native class
                /// initialization before resolving handles.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob13>.NativeClassPtr, "RunWithoutJobSystem_00000A27$BurstDirectCall");
                    // Running the native class initializer first means the static fields read by
                    // Pointer and DeferredCompilation hold their initialized values rather than
                    // defaults.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667724);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667725);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667726);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667727);
                    // All handles are fixed once per process here. A lookup that fails leaves a
                    // zero handle, which later invokes depend on.
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667729);
                }

                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer)
                    : base(pointer)
                {
                }
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType =>
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

                /// <summary>
                /// Copies the native static field into a local through its address; nothing is
                /// cached, so each read reflects the current native value.
                /// </summary>
                public static unsafe IntPtr Pointer {
                    get {
                        IntPtr ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &ret);
                        return ret;
                    }
                }

                /// <summary>
                /// Same static-field read as Pointer, stored in a pointer-sized local.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation {
                    get {
                        IntPtr ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &ret);
                        return ret;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.\u003C\u003Ec__DisplayClass_OnUpdate_LambdaJob14")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the two captured accessors, the provider and runtime structs, and the
            /// two static delegate fields. These are read through the native field API like the
            /// ones above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_getCanPreventDisableWhenNoPlayersInRange;

            private static readonly IntPtr NativeFieldInfoPtr_getBoolModifications;

            private static readonly IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;

            private static readonly IntPtr NativeFieldInfoPtr__runtimes;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;

            private static readonly IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            /// <summary>
            /// Method handles for the lambda body, the display-class copy steps, chunk execution
            /// and the run-without-job-system entry points. Only three of them are wrapped as
            /// methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_PreventDisableBuffModifications_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;

            private static readonly IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;

            private static readonly IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Copies captured values from the display class into this job struct by invoking the
            /// native method on the struct's unboxed data.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134662, RefRangeEnd = 4134663, XrefRangeStart = 4134662, XrefRangeEnd = 4134662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // il2cpp_object_unbox yields the address of the value inside the boxed object, so
                // the native method updates this struct's fields in place rather than a copy.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The reverse of ReadFromDisplayClass: it pushes this job's values back into the
            /// display class.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134663, RefRangeEnd = 4134664, XrefRangeStart = 4134663, XrefRangeEnd = 4134663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Same in-place call through the unboxed address. displayClass must not be null,
                // because the NotNull conversion above rejects it.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Prepares the job before scheduling, given the owning system and the display class
            /// holding the captured state.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134678, RefRangeEnd = 4134679, XrefRangeStart = 4134676, XrefRangeEnd = 4134678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                IntPtr intPtr = default(IntPtr);
                // Two-slot argument array: slot 0 is the system, which may be null since the plain
                // conversion is used, and slot 1 is the display class, which must be non-null.
                void* ptr = stackalloc void*[2];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
                // Invoked against the unboxed struct like the other instance methods, so any state
                // it sets lands in this job's own memory.
                IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
