/*
 * Wraps EntityPatcher's nested native delegate type
 * ApplyUnmanagedEntityPatches_00000ACD$PostfixBurstDelegate so managed code can hold and call its
 * instances through Il2CppInterop. The static constructor runs once, before the type is first
 * used. It finds the native class under EntityPatcher's class pointer and resolves four method
 * handles by token into static fields. An instance call passes one of those handles, the object's
 * own native pointer and a packed argument array to il2cpp_runtime_invoke. It then turns any
 * reported native exception into a managed one.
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
        /// Sealed wrapper over one native delegate class. Each instance is a view onto a native
        /// object whose pointer is held by the Il2CppSystem.MulticastDelegate base, so this class
        /// keeps no per-instance state of its own.
        /// </summary>
        [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyUnmanagedEntityPatches_00000ACD$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObObObObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The native method handles below are assigned once by the static constructor and
            /// cannot change afterwards, because they are static readonly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_AsyncCallback_Object_0;
            /// <summary>
            /// EndInvoke passes this handle as the target of its runtime call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Ends an asynchronous call on the native side: the result wrapper becomes a
                // native pointer, is packed as the single argument, and the native EndInvoke runs
                // against this delegate's pointer. This first call's value is dropped; it runs so
                // that a wrapper with no native object fails before the arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull form used for this, this conversion accepts a null result and
                // passes it on as a zero pointer rather than rejecting it here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                // args lives in stack memory that is valid only until this method returns. That is
                // enough, because il2cpp_runtime_invoke has returned before the next line runs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A native exception is reported through the out parameter rather than by
                // unwinding. This rethrows it as a managed exception and does nothing when the
                // pointer is zero.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The native class pointer has to be stored first, since classPtr is read from that
            /// store and every token lookup below resolves against it.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObObObObObObObObUnique()
            {
                // The nested type is found by name inside EntityPatcher's native class, so
                // EntityPatcher's own class pointer must already be registered when this runs.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyUnmanagedEntityPatches_00000ACD$PostfixBurstDelegate");
                IntPtr classPtr = Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObObObObObUnique>.NativeClassPtr;
                // Each handle is resolved by its token within this class only, through classPtr.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
            }

            /// <summary>
            /// Used when a native delegate object already exists; the pointer is handed unchanged
            /// to the base wrapper.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObObObObObObObObUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
