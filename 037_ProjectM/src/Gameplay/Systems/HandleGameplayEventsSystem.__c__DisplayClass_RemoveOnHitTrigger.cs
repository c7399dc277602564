/*
 * Wraps native IL2CPP types nested in HandleGameplayEventsSystem so that managed code can read
 * their fields and call their methods through the IL2CPP runtime. The delegate wrapper and the
 * static helper wrapper each use a static constructor to find their native class pointer by
 * nested-type name under the enclosing class. They then look up field handles by name and method
 * handles by metadata token, and cache them in static readonly fields. Their members pass those
 * handles to il2cpp_runtime_invoke or to field-access calls, and check the exception slot after
 * each invoke. Runtimes reads a hit-trigger buffer provider stored inside its native value.
 */
using Il2CppSystem;
using Unity.Entities;
using CodeGeneratedJobForEach = Unity.Entities.CodeGeneratedJobForEach;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

namespace ProjectM.Gameplay.Systems
{
    public partial class HandleGameplayEventsSystem : SystemBase
    {
        public sealed partial class __c__DisplayClass_RemoveOnHitTrigger : ValueType
        {
            /// <summary>
            /// Wraps an existing native value by passing its pointer to the base wrapper; no native
            /// memory is allocated here.
            /// </summary>
            public __c__DisplayClass_RemoveOnHitTrigger(System.IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class LambdaParameterValueProviders : ValueType
            {
                /// <summary>
                /// Like the outer constructor, this only adopts the given native pointer.
                /// </summary>
                public LambdaParameterValueProviders(System.IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class Runtimes : ValueType
                {
                    /// <summary>
                    /// Adopts the given native pointer; the runtime_hitTriggers getter reads
                    /// relative to it.
                    /// </summary>
                    public Runtimes(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Native field handle whose byte offset the runtime_hitTriggers getter adds to
                    /// this object's base address.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_runtime_hitTriggers;
                    /// <summary>
                    /// Each read builds a new wrapper, so two reads give two distinct managed
                    /// objects.
                    /// </summary>
                    public unsafe CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<ProjectM.HitTrigger>.Runtime runtime_hitTriggers
                    {
                        get
                        {
                            // The field's address is the object's base pointer plus the field
                            // offset. For example, base 0x1000 with offset 0x18 gives 0x1018.
                            var field = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime_hitTriggers);
                            // Boxes the value at that address as the Runtime class and wraps the
                            // resulting native object in its managed type.
                            return new
                                CodeGeneratedJobForEach.LambdaParameterValueProvider_DynamicBuffer<ProjectM.HitTrigger
                                >.Runtime(IL2CPP.il2cpp_value_box(
                                    Il2CppClassPointerStore<
                                        CodeGeneratedJobForEach.
                                        LambdaParameterValueProvider_DynamicBuffer<ProjectM.HitTrigger>.Runtime
                                    >.NativeClassPtr, new IntPtr(field)));
                        }
                    }
                }
            }

            /// <summary>
            /// Records the full native path of the delegate type this class stands for, as used in
            /// the static constructor's nested-type lookup.
            /// </summary>
            [ObfuscatedName(
                "ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_RemoveOnHitTrigger/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001457$PostfixBurstDelegate")]
            public sealed class MulticastDelegateNPublicSealedVoObObUnique : MulticastDelegate
            {
                /// <summary>
                /// Each of these handles is filled once, by token, in the static constructor. They
                /// are zero before it runs.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Finishes an asynchronous call on the native delegate, passing the IAsyncResult
                /// through as its only argument.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(IAsyncResult result)
                {
                    // The pointer returned here is not kept. The invoke call below converts this
                    // again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot that il2cpp_runtime_invoke sets to a native exception pointer
                    // when the call throws.
                    var exc = new IntPtr();
                    // One-entry argument array on the stack, in the void** form that
                    // il2cpp_runtime_invoke expects, holding the native pointer of result.
                    var ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**) ptr, ref exc);
                    // Turns a non-zero exception slot into a managed exception, so native failures
                    // surface at this call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Order matters here: the class pointer must be stored first, because every method
                /// lookup below reads it.
                /// </summary>
                static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    // Finds the native delegate class by its nested name under the enclosing
                    // display class's pointer.
                    Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                        MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger>.NativeClassPtr,
                            "RunWithoutJobSystem_00001457$PostfixBurstDelegate");
                    // Resolves the constructor handle from the class pointer and a metadata token.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671868);
                    // Resolves the Invoke handle, which takes an ArchetypeChunkIterator pointer
                    // and a void pointer.
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671869);
                    // Resolves the BeginInvoke handle, which takes the Invoke arguments plus an
                    // AsyncCallback and a state object.
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671870);
                    // Resolves the EndInvoke handle used by the EndInvoke method above.
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100671871);
                }

                /// <summary>
                /// Adopts an existing native delegate pointer without creating a new one.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Converts the cached class pointer to a type handle and then to a runtime Type
                /// object.
                /// </summary>
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                    MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Records the full native path of the static helper type this class stands for.
            /// </summary>
            [ObfuscatedName(
                "ProjectM.Gameplay.Systems.HandleGameplayEventsSystem/ProjectM.Gameplay.Systems.<>c__DisplayClass_RemoveOnHitTrigger/ProjectM.Gameplay.Systems.RunWithoutJobSystem_00001457$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Object
            {
                /// <summary>
                /// Handle of the native static field that the Pointer property reads.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Pointer;

                /// <summary>
                /// Handle of the native static field that the DeferredCompilation property reads.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

                /// <summary>
                /// Each method handle below is resolved by token in the static constructor and is
                /// zero until that runs.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176907,
                    XrefRangeEnd = 4176925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr exc = new IntPtr();
                    // A null argument array, since the native method takes no parameters. The
                    // instance is IntPtr.Zero because the method is static.
                    var ptr = (IntPtr*) (void*) null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);

                    // The runtime returns the IntPtr result as a boxed object, so the raw value is
                    // read from the unboxed data.
                    return *(IntPtr*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4176925,
                    XrefRangeEnd = 4176940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                public static unsafe void Constructor()
                {
                    IntPtr exc = new IntPtr();
                    var ptr = (IntPtr*) (void*) null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero,
                        (void**) ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr exc = new IntPtr();
                    var ptr = (IntPtr*) (void*) null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero,
                        (void**) ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Stores the class pointer first, then initializes the native class, then resolves
                /// fields and methods against that pointer.
                /// </summary>
                static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                        ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger>.NativeClassPtr,
                            "RunWithoutJobSystem_00001457$BurstDirectCall");
                    // Runs the native class initializer before any static field handle is fetched,
                    // so later static reads find the class set up.
                    IL2CPP.il2cpp_runtime_class_init(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);
                    // Looks up the static field handles by name rather than by token.
                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");
                    // Looks up the method handles by metadata token against the class pointer set
                    // above.
                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671872);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671873);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671874);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                            ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671875);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100671877);
                }

                /// <summary>
                /// Adopts an existing native pointer.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Type Il2CppType
                {
                    get
                    {
                        return Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<__c__DisplayClass_RemoveOnHitTrigger.
                                    ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the native static field fresh on each access rather than caching it.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr value;
                        // The runtime writes the field's value into the local at the address
                        // passed in.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*) &value);
                        return value;
                    }
                }

                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr value;
                        // Same read pattern as Pointer, using the DeferredCompilation field
                        // handle.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*) &value);
                        return value;
                    }
                }
            }
        }
    }
}
