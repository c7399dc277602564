/*
 * Exposes managed proxies for runtime classes nested in ChunkIterationUtility: helper classes
 * holding a native function pointer and a deferred-compilation value, and delegate types whose
 * native methods are bound by token. Each proxy's static constructor finds its native class by
 * nested-type name under ChunkIterationUtility's class pointer and stores it in
 * Il2CppClassPointerStore. It then resolves field and method handles from that class into static
 * fields. Getters and methods pass those handles to the IL2CPP runtime, reading static fields or
 * invoking methods, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

public partial struct ChunkIterationUtility
{
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before any static member is used. The nested-type lookup has to come
        /// first, because every later GetIl2CppField and GetIl2CppMethodByToken call reads the
        /// class pointer it stores.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
        {
            // The class is found by its exact nested name inside ChunkIterationUtility's native
            // class, so that outer pointer must already be resolved.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithFilter_00000D0C$BurstDirectCall");
            // Asks the runtime to initialize the native class, so its static fields hold the
            // values the runtime's own class setup assigns before Pointer or DeferredCompilation
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
            // Field handles are resolved by name, so they depend on the runtime field names
            // matching these strings exactly.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
            // Method handles are resolved by metadata token rather than by name. Each token is
            // bound to one native method of this class and must stay paired with the field it
            // fills.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100666948);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100666949);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100666953);
        }

        /// <summary>
        /// Wraps an existing native instance; the pointer is handed to the base proxy unchanged.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer) : base(pointer)
        { }
        
        /// <summary>
        /// Each read goes back to the runtime rather than caching, so a value changed on the native
        /// side shows up on the next read.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's bytes through &value into the stack local, so the
                // field is read as one pointer-sized value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same read path as Pointer, but against the DeferredCompilation field handle. The raw
        /// IntPtr is returned, not a managed wrapper around it.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Proxy for a native delegate type nested in ChunkIterationUtility. Of its four method
    /// handles, only EndInvoke has a wrapper method here.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.GatherComponentDataWithoutFilter_00000D0D$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObTyObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native methods, filled once by the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Fails early if this proxy is not bound to a native object, before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per
            // parameter. The single slot here holds the native pointer of asyncResult.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Invokes the method on this delegate's native object. An exception raised natively
            // comes back through the out parameter instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Turns a non-zero native exception into a managed one and throws it. With none, the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the helper classes, this constructor requests no class initialization. It only
        /// resolves the class pointer and four method handles.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObTyObObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000D0D$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr, 100666955);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr, 100666956);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyObObUnique>.NativeClassPtr, 100666957);
        }

        /// <summary>
        /// Binds the proxy to an existing native delegate instance.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObTyObObUnique(IntPtr pointer) : base(pointer)
        { }
    }

    /// <summary>
    /// Holds a native function pointer and a deferred-compilation value for another nested helper.
    /// GetFunctionPointer, Constructor and Initialize invoke the matching native static methods
    /// through the handles below.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.GatherComponentDataWithoutFilter_00000D0D$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are set only by the static constructor. Every member of this
        /// class reads them, so they are valid from the first use on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;

        /// <summary>
        /// Returns the function pointer produced by the native static method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042144, XrefRangeEnd = 1042166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exception;
            // A parameterless static call passes a null argument array and IntPtr.Zero as the
            // instance.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // IntPtr payload, which is dereferenced to copy the value out.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native static method this class calls Constructor. It takes no arguments and
        /// returns nothing, so only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042166, XrefRangeEnd = 1042176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Initialize static method with no arguments. A native exception surfaces
        /// here as a managed throw.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same order as the first helper: look up the class, initialize it, then
        /// resolve the field handles and method handles from the stored class pointer.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherComponentDataWithoutFilter_00000D0D$BurstDirectCall");
            // Initialization must precede the Pointer and DeferredCompilation reads so those
            // static fields hold their runtime-assigned values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
            // The tokens are consecutive except that one value is skipped before the Invoke
            // handle. Each token must match the method whose handle it fills.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666958);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666959);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666960);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100666963);
        }

        /// <summary>
        /// Wraps an existing native instance of this helper class.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the native static Pointer field fresh on every access.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Reads the native static DeferredCompilation field into a local and returns the raw
        /// value.
        /// </summary>
        public static unsafe IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Same shape as the other delegate proxy, but, per the handle names, its native Invoke and
    /// BeginInvoke also take an EntityQueryFilter reference and a UInt32.
    /// </summary>
    [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CopyComponentArrayToChunksWithFilter_00000D11$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObTyUIObObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles resolved once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Checks this proxy's native pointer before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot for the single asyncResult parameter.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Calls EndInvoke on this delegate's native object; failures return through the
            // exception out parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Rethrows a reported native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by its nested name, then binds four method handles by token; no class
        /// initialization is requested.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObTyUIObObObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyUIObObObUnique>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CopyComponentArrayToChunksWithFilter_00000D11$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyUIObObObUnique>.NativeClassPtr, 100666964);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyUIObObObUnique>.NativeClassPtr, 100666965);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyUIObObObUnique>.NativeClassPtr, 100666966);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObTyUIObObObUnique>.NativeClassPtr, 100666967);
        }

        /// <summary>
        /// Binds the proxy to an existing native delegate instance.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObTyUIObObObUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CopyComponentArrayToChunksWithFilter_00000D11$BurstDirectCall")]
    public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
    {
        /// <summary>
        /// The handle set mirrors the previous helper's, except that the Invoke handle's parameters
        /// match the second delegate's Invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;
        
        /// <summary>
        /// Gets the native function pointer by invoking the static method and unboxing its IntPtr
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042243, XrefRangeEnd = 1042265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exception;
            void** args = null;
            // Static call: the instance is IntPtr.Zero and the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the IntPtr out of the boxed result returned by the runtime.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Invokes the native static Constructor method. It has no result, so only a raised
        /// exception matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042265, XrefRangeEnd = 1042275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Constructor()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native static Initialize method with no arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exception);
            // A native failure during Initialize is rethrown here instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
