#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Unity;
using Unity.Entities;

namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute records the native nested type name that this wrapper stands for. That
        /// name differs from the C# class name, so lookups against the native runtime must use the
        /// string in the attribute and in the static constructor, not the C# name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentEntitiesBatch_000011E4$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObTyObVoInenIn0 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps an existing native delegate object given by its pointer and allocates nothing
            /// new. Every instance of this wrapper is built this way, so the native object must
            /// already exist before any wrapper is made.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObTyObVoInenIn0(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke. They are filled once by the static constructor below, and each is passed
            /// as the first argument to il2cpp_runtime_invoke when the matching native method is
            /// called.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_AsyncCallback_Object_0;
            /// <summary>
            /// EndInvoke is the one handle that a wrapper in this class reads, in EndInvoke below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // The result of this first call is discarded. The call rejects a wrapper with no
                // native object before any arguments are marshalled, so the native call is never
                // reached with a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array lives on the stack and holds one slot per native parameter,
                // so it needs no cleanup. Its length must match the native method's parameter
                // count: here that is 1 for the IAsyncResult.
                IntPtr* args = stackalloc IntPtr[1];
                // This uses the plain conversion, not the NotNull one, so a null result becomes a
                // zero pointer and is still passed through to the native method.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The instance pointer is passed as the native this, and the argument array is
                // cast to void** as the runtime call expects. Any native exception is written to
                // exc rather than thrown directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
                // Without this step a native failure would go unnoticed and EndInvoke would return
                // as if it had succeeded. The call throws in managed code when exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves the native class pointer first because each of the four method lookups that
            /// follow depends on it. The class is found as a nested type of StructuralChange's
            /// native class, by the same name that the attribute above records.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObTyObVoInenIn0() {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "AddComponentEntitiesBatch_000011E4$PostfixBurstDelegate");
                // Each method is looked up by a numeric metadata token, not by name. A wrong token
                // would bind whichever native method carries that token, so each number must stay
                // paired with the field whose name spells out the signature.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn0>.NativeClassPtr, 100668392);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn0>.NativeClassPtr, 100668393);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn0>.NativeClassPtr, 100668394);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObVoInenIn0>.NativeClassPtr, 100668395);
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.AddComponentEntitiesBatch_000011E4$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the Pointer and DeferredCompilation fields of this nested
            /// type. They are declared here but not read by any method in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Handles for the native static methods of this nested type. GetFunctionPointer,
            /// Constructor and Initialize below each pass one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063624, XrefRangeEnd = 1063646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer() {
                // A zero instance pointer marks this as a static call. The null argument array
                // means the native method takes no parameters.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out var exc);
                // This must run before the unbox on the next line: if the native call threw, the
                // returned object cannot be relied on, and unboxing it would fail with a less
                // useful error.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed value, not the value itself.
                // That address is cast to IntPtr* and dereferenced to get the function pointer.
                return *(IntPtr*) IL2CPP.il2cpp_object_unbox(returned);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063646, XrefRangeEnd = 1063656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor() {
                // Same static-call shape as GetFunctionPointer: a zero instance and a null
                // argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize() {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Runs once per process, before any static member of StructuralChange is first used. It
        /// resolves the native class by assembly file name, namespace and class name, then fills
        /// every method handle that the rest of this class relies on.
        /// </summary>
        static StructuralChange() {
            // The class pointer is stored in the shared per-type store, so the nested wrappers can
            // find it too. The delegate's static constructor reads it from there to locate its own
            // nested type.
            Il2CppClassPointerStore<StructuralChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "StructuralChange");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or called. Without this, the first native call could see uninitialized
            // static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr);
            // All 52 lookups from here to the end of the constructor use the class pointer stored
            // above. Each token must keep its pairing with the field whose name encodes that
            // method's signature. Field names ending in PDM_0 or PDM_1 use the same suffixes as
            // the native method names and are kept as they are.
            NativeMethodInfoPtr_AddComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668340);
            NativeMethodInfoPtr_AddComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668341);
            NativeMethodInfoPtr_AddComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668342);
            NativeMethodInfoPtr_AddComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668343);
            NativeMethodInfoPtr_AddComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668344);
            NativeMethodInfoPtr_AddComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668345);
            NativeMethodInfoPtr_AddComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668346);
            NativeMethodInfoPtr_RemoveComponentEntity_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668347);
            NativeMethodInfoPtr_RemoveComponentsEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668348);
            NativeMethodInfoPtr_RemoveComponentEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668349);
            NativeMethodInfoPtr_RemoveComponentsEntitiesBatch_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668350);
            NativeMethodInfoPtr_RemoveComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668351);
            NativeMethodInfoPtr_RemoveComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668352);
            NativeMethodInfoPtr_RemoveComponentsQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668353);
            NativeMethodInfoPtr_AddSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668354);
            NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668355);
            NativeMethodInfoPtr_SetSharedComponentDataIndexWithBurst_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668356);
            NativeMethodInfoPtr_AddSharedComponentChunks_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668357);
            NativeMethodInfoPtr_AddSharedComponentQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668358);
            NativeMethodInfoPtr_MoveEntityArchetype_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668359);
            NativeMethodInfoPtr_SetChunkComponent_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668360);
            NativeMethodInfoPtr_CreateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668361);
            NativeMethodInfoPtr_DestroyEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668362);
            NativeMethodInfoPtr_DestroyChunksQuery_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668363);
            NativeMethodInfoPtr_InstantiateEntity_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668364);
            NativeMethodInfoPtr_InstantiateEntities_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668365);
            // From here on, fields share a short Method name and differ only in the parameter list
            // and the PDM suffix encoded in each name. The token, not the name, decides which
            // native method each field binds to.
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668366);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668367);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668368);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668369);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668370);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668371);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668372);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_ptr_EntityComponentStore_ptr_Entity_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668373);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_byref_ComponentTypeSet_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668374);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668375);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668376);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668377);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668378);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668379);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668380);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_byref_ComponentType_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668381);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentType_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668383);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668384);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668385);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_ptr_Void_TypeIndex_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668386);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Void_ptr_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668387);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668388);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_BufferTypeHandle_1_LinkedEntityGroup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668389);
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668390);
            // The last lookup in the constructor. After it runs, every handle assigned in this
            // constructor is ready for the invoke wrappers to use.
            NativeMethodInfoPtr_Method_Public_Static_Void_ptr_EntityComponentStore_ptr_Entity_ptr_Entity_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, 100668391);
        }
        
        /// <summary>
        /// Wraps an existing native StructuralChange object from its pointer without allocating a
        /// new one. Managed code reaches native instances of this class only through this
        /// constructor.
        /// </summary>
        public StructuralChange(IntPtr pointer) : base(pointer) {}
    }
}
