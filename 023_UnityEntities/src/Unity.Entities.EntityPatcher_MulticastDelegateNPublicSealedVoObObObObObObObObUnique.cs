/*
 * Gives managed code a handle on EntityPatcher's nested native delegate type
 * ApplyLinkedEntityGroupAdditions_00000AD0$PostfixBurstDelegate through Il2CppInterop. Its static
 * constructor locates the native class under EntityPatcher and caches four method handles looked
 * up by token. An instance forwards a call by passing one of those handles, its own native pointer
 * and the packed arguments to il2cpp_runtime_invoke. Native failures then come out as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Entities;

#pragma warning disable CS1591

namespace Unity.Entities
{
    unsafe partial class EntityPatcher
    {
        /// <summary>
        /// A thin view on a native delegate object; apart from the pointer the base stores, nothing
        /// differs between instances.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyLinkedEntityGroupAdditions_00000AD0$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObObObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Filled in once by the static constructor; as static readonly fields, they cannot be
            /// reassigned after it has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0;
            /// <summary>
            /// The handle EndInvoke calls through.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws early when this wrapper has no native object. The pointer is fetched
                // again for the actual call below, so the value returned here is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot, because the native EndInvoke takes a single argument;
                // il2cpp_runtime_invoke reads its arguments as an array of pointers.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                // The call completes before returning, so the stack-allocated argument array stays
                // valid for its whole duration.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a nonzero native exception pointer into a thrown managed exception; with
                // no exception, EndInvoke simply returns.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Order matters here: the native class pointer is stored before classPtr is read, and
            /// every handle lookup depends on classPtr.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObObObObObObObUnique()
            {
                // The nested type is looked up by name within EntityPatcher's class, which
                // therefore has to be registered before this runs.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupAdditions_00000AD0$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObObObObUnique>.NativeClassPtr;
                // Four tokens, each resolved against this class only.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists; the pointer goes to the base
            /// unchanged.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObObObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
