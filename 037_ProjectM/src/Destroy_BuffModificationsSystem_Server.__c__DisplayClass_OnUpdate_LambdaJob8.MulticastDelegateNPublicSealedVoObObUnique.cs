/*
 * Lets managed code reach native IL2CPP types nested inside
 * Destroy_BuffModificationsSystem_Server: a delegate type and a static direct-call holder nested
 * in LambdaJob8, and the LambdaJob9 value type. Each type's static constructor finds its native
 * class by nested name under the enclosing type's stored class pointer, then stores field handles
 * looked up by name and method handles looked up by token. Each wrapper method passes any
 * arguments through a stack-allocated pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The enclosing type's class pointer must therefore be stored
 * before a nested type's static constructor runs, or the nested lookup has no parent to search.
 */
using System;
using System.Runtime.InteropServices;
using ProjectM.Scripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Transforms;

namespace ProjectM
{
    public partial class Destroy_BuffModificationsSystem_Server : SystemBase
    {
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob8 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps a native delegate type whose Invoke and BeginInvoke handles, going by their
            /// names, take an ArchetypeChunkIterator pointer and a void pointer. Handles are
            /// resolved for the constructor, Invoke, BeginInvoke and EndInvoke, but only EndInvoke
            /// has a wrapper method in this class.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob8/ProjectM.RunWithoutJobSystem_000009FA$PostfixBurstDelegate")]
            public unsafe sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Calls the native EndInvoke on this delegate's own object, passing the async
                /// result's native pointer as the only argument. The native method returns void, so
                /// nothing is read from the result, and a native exception surfaces through
                /// RaiseExceptionIfNecessary.
                /// </summary>
                [CallerCount(3)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult @async)
                {
                    // The one-slot argument array lives on the stack, so it is valid only for the
                    // duration of this call.
                    var ___args = stackalloc IntPtr[1];
                    *___args = IL2CPP.Il2CppObjectBaseToPtr(@async);
                    // Starts as zero; the runtime writes an exception object pointer here only if
                    // the native method throws, and RaiseExceptionIfNecessary acts only when it is
                    // non-zero.
                    IntPtr ___exc = default;
                    // The instance is this.Pointer as it stands, with no unboxing, because a
                    // delegate is a reference type rather than a value type.
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, this.Pointer, (void**)___args, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                }

                // Native Method Infos
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                /// <summary>
                /// Like the constructor handle above, these stay zero until the static constructor
                /// assigns them, and each is written exactly once there.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Runs once, before first use of this class. It resolves the native nested type by
                /// name under LambdaJob8's stored class pointer and then looks up four method
                /// handles by token. Unlike the other two static constructors shown, it does not
                /// call il2cpp_runtime_class_init.
                /// </summary>
                unsafe static MulticastDelegateNPublicSealedVoObObUnique()
                {
                    Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr, "RunWithoutJobSystem_000009FA$PostfixBurstDelegate");

                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667620);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667621);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_ArchetypeChunkIterator_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667622);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100667623);
                }

                /// <summary>
                /// Wraps an existing native object pointer handed in by the caller; no native
                /// delegate is created here.
                /// </summary>
                public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer) : base(pointer)
                {

                }


                /// <summary>
                /// Builds the managed type object by turning the stored class pointer into a native
                /// type handle with il2cpp_class_get_type and then passing that handle to
                /// Type.internal_from_handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr));
            }

            /// <summary>
            /// Static-only holder for a native direct-call entry. Its Pointer and
            /// DeferredCompilation static fields are read live from native memory, and Initialize,
            /// GetFunctionPointer and Constructor each call a static native method with no instance
            /// and no arguments.
            /// </summary>
            [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob8/ProjectM.RunWithoutJobSystem_000009FA$BurstDirectCall")]
            public abstract class ObjectNInternalAbstractSealedInPoDeInUnique : Il2CppSystem.Object
            {
                // Native Wrapper Fields

                private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
                /// <summary>
                /// Field handles resolved by name in the static constructor; the properties below
                /// pass them to il2cpp_field_static_get_value.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

                // Native Method Infos
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
                /// <summary>
                /// Handles for GetFunctionPointerDiscard and Invoke are also resolved below,
                /// although no wrapper method in this class uses them.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;

                /// <summary>
                /// Static call: the instance pointer is IntPtr.Zero and the argument array is null
                /// because the native method takes no parameters.
                /// </summary>
                [CallerCount(8611)]
                public static unsafe void Initialize()
                {
                    IntPtr ___exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                }

                /// <summary>
                /// Gets its result from a native call that returns a boxed IntPtr.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133791, XrefRangeEnd = 4133809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe IntPtr GetFunctionPointer()
                {
                    IntPtr ___exc = default;
                    // ___ret is a boxed object pointer, not the IntPtr value itself.
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, ref ___exc);
                    // If the native call threw, this raises the exception before the unboxing
                    // below, so a null ___ret is never unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                    // il2cpp_object_unbox yields the address of the boxed value's data, which is
                    // read as an IntPtr and copied out before returning.
                    return *(IntPtr*)IL2CPP.il2cpp_object_unbox(___ret);
                }

                /// <summary>
                /// Calls a static native method with no instance and no arguments; nothing is
                /// returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4133809, XrefRangeEnd = 4133824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void Constructor()
                {
                    IntPtr ___exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, ref ___exc);
                    Il2CppException.RaiseExceptionIfNecessary(___exc);
                }


                /// <summary>
                /// Runs once, before first use. It resolves the nested type under LambdaJob8,
                /// forces native class initialization, and then stores two field handles looked up
                /// by name and five method handles looked up by token.
                /// </summary>
                unsafe static ObjectNInternalAbstractSealedInPoDeInUnique()
                {
                    Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob8>.NativeClassPtr, "RunWithoutJobSystem_000009FA$BurstDirectCall");

                    // Makes sure the native class's static initialization has run, so the static
                    // fields later read through Pointer and DeferredCompilation hold their
                    // initialized values rather than whatever was there before.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr);

                    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "Pointer");
                    NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, "DeferredCompilation");

                    NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667624);
                    NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667625);
                    NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667626);
                    NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667627);
                    NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr, 100667629);
                }

                /// <summary>
                /// Wraps an existing native object pointer; for this static-only holder it creates
                /// nothing native.
                /// </summary>
                public ObjectNInternalAbstractSealedInPoDeInUnique(IntPtr pointer) : base(pointer)
                {

                }


                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInUnique>.NativeClassPtr));

                /// <summary>
                /// Each read copies the native static field straight into a local through its
                /// address, so the value is never cached and always reflects the field's current
                /// native state.
                /// </summary>
                public static unsafe IntPtr Pointer
                {
                    get
                    {
                        IntPtr __ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &__ret);
                        return __ret;
                    }
                }

                /// <summary>
                /// Read the same way as Pointer, through its own field handle.
                /// </summary>
                public static unsafe IntPtr DeferredCompilation
                {
                    get
                    {
                        IntPtr __ret;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &__ret);
                        return __ret;
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        [ObfuscatedName("ProjectM.Destroy_BuffModificationsSystem_Server/ProjectM.<>c__DisplayClass_OnUpdate_LambdaJob9")]
        public sealed partial class __c__DisplayClass_OnUpdate_LambdaJob9 : Il2CppSystem.ValueType
        {
            // Native Wrapper Fields

            private static readonly System.IntPtr NativeFieldInfoPtr_getInvulnerable;
            /// <summary>
            /// Handles for the job's six native fields, resolved by name in the static constructor.
            /// Only the handles are kept here; no field values are wrapped by this class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_getBoolModifications;
            private static readonly System.IntPtr NativeFieldInfoPtr__lambdaParameterValueProviders;
            private static readonly System.IntPtr NativeFieldInfoPtr__runtimes;
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst;
            private static readonly System.IntPtr NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst;

            // Native Method Infos
            private static readonly System.IntPtr NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_InvulnerableBuffModifications_0;
            /// <summary>
            /// Method handles resolved by token in the static constructor. Only
            /// ReadFromDisplayClass, WriteToDisplayClass and ScheduleTimeInitialize have wrapper
            /// methods here.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0;

            /// <summary>
            /// Calls the native WriteToDisplayClass on this job, passing the display class object's
            /// pointer as the only argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133991, RefRangeEnd = 4133992, XrefRangeStart = 4133991, XrefRangeEnd = 4133991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void WriteToDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                var ___args = stackalloc IntPtr[1];
                *___args = displayClass.Pointer;
                IntPtr ___exc = default;
                // Because the job is a native value type, this.Pointer refers to a boxed copy;
                // il2cpp_object_unbox gives the address of the struct data, and that address is
                // passed as the instance so the native method works on the boxed data in place.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Same call pattern as WriteToDisplayClass, with the same argument and unboxed
            /// instance; only the method handle differs.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4133990, RefRangeEnd = 4133991, XrefRangeStart = 4133990, XrefRangeEnd = 4133990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadFromDisplayClass(ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                var ___args = stackalloc IntPtr[1];
                *___args = displayClass.Pointer;
                IntPtr ___exc = default;
                // The instance is the unboxed struct data, as in WriteToDisplayClass, so any
                // change the native method makes lands in the boxed copy this wrapper points to.
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Passes two arguments to the native ScheduleTimeInitialize: the system object and the
            /// display class object, in that order.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4134006, RefRangeEnd = 4134007, XrefRangeStart = 4134004, XrefRangeEnd = 4134006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ScheduleTimeInitialize(Destroy_BuffModificationsSystem_Server componentSystem, ref Destroy_BuffModificationsSystem_Server.__c__DisplayClass0_0 displayClass)
            {
                // The two slots must follow the order of the native method's parameters; swapping
                // them would hand each parameter an object of the wrong type.
                var ___args = stackalloc IntPtr[2];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
                // Only the display class object's pointer is passed here; the ref parameter itself
                // is not reassigned by this wrapper.
                ___args[1] = displayClass.Pointer;
                IntPtr ___exc = default;
                var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)___args, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
            }

            /// <summary>
            /// Runs once, before first use. It resolves
            /// "&lt;&gt;c__DisplayClass_OnUpdate_LambdaJob9" directly under the system's stored
            /// class pointer, forces native class initialization, and then stores six field handles
            /// by name and eight method handles by token.
            /// </summary>
            unsafe static __c__DisplayClass_OnUpdate_LambdaJob9()
            {
                Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Destroy_BuffModificationsSystem_Server>.NativeClassPtr, "<>c__DisplayClass_OnUpdate_LambdaJob9");

                // Forces native static initialization before any handle is resolved or any call is
                // made through this type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr);

                NativeFieldInfoPtr_getInvulnerable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "getInvulnerable");
                NativeFieldInfoPtr_getBoolModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "getBoolModifications");
                NativeFieldInfoPtr__lambdaParameterValueProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "_lambdaParameterValueProviders");
                NativeFieldInfoPtr__runtimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "_runtimes");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldNoBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldNoBurst");
                NativeFieldInfoPtr_s_RunWithoutJobSystemDelegateFieldBurst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, "s_RunWithoutJobSystemDelegateFieldBurst");

                // These handles are looked up by token rather than by name, so each token must
                // match this class's native metadata or the lookup returns no method.
                NativeMethodInfoPtr_OriginalLambdaBody_Internal_Void_Entity_byref_Buff_byref_InvulnerableBuffModifications_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667630);
                NativeMethodInfoPtr_ReadFromDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667631);
                NativeMethodInfoPtr_WriteToDisplayClass_Public_Virtual_Final_New_Void_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667632);
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ArchetypeChunk_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667633);
                NativeMethodInfoPtr_IterateEntities_Public_Void_byref_ArchetypeChunk_byref_Runtimes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667634);
                NativeMethodInfoPtr_ScheduleTimeInitialize_Public_Void_Destroy_BuffModificationsSystem_Server_byref___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667635);
                NativeMethodInfoPtr_RunWithoutJobSystem_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667636);
                NativeMethodInfoPtr_Method_Public_Static_Void_ptr_ArchetypeChunkIterator_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass_OnUpdate_LambdaJob9>.NativeClassPtr, 100667637);
            }
        }
    }
}
