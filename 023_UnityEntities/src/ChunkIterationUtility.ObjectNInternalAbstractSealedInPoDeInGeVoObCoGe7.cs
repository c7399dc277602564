/*
 * Binds managed proxy classes to native IL2CPP types nested in ChunkIterationUtility, so managed
 * code can read their static fields and call their methods through the IL2CPP runtime. Each
 * proxy's static constructor runs before any of its static members are used. It finds the native
 * nested type by its string name, stores that class pointer in Il2CppClassPointerStore, and
 * resolves field handles by name and method handles by metadata token into private static fields.
 * The getters and methods pass those handles to IL2CPP runtime calls: field reads copy a value
 * into a local, and invocations go through il2cpp_runtime_invoke, rethrow any native exception and
 * unbox value-type results.
 */
using System;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static readonly handles, set once per process by the static constructor and reused
            /// on every getter call instead of looking the field or method up again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

            /// <summary>
            /// The order matters here. The class pointer must be stored first, because every later
            /// lookup takes it as its first argument. The runtime class init must run before any
            /// static field is read. C# runs this constructor before the first access to any static
            /// member, so the getters never see an unset handle.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7()
            {
                // The nested type is found under the ChunkIterationUtility class pointer, so that
                // outer proxy's class pointer must already be registered, and the string must
                // match the native nested type name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateChunkCount_00000D16$BurstDirectCall");
                // Initializes the native class so its static fields hold their initialized values
                // before the Pointer and DeferredCompilation getters read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr);
                // Fields are resolved by their native name, whereas the methods below are resolved
                // by numeric metadata token against this same class pointer.
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, "DeferredCompilation");
                // The tokens are used exactly as given; each one picks a single method of this
                // nested type, so a wrong token binds a handle to a different method or to none.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100666988);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100666989);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100666990);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100666991);
                NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7>.NativeClassPtr, 100666993);
            }
            //
            // Constructors
            //
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native static field named Pointer on every call, so a value changed on the
            /// native side shows up on the next read rather than being cached here.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    // value is never assigned in C#; the native call writes into its address, so
                    // the read relies on the native field being pointer-sized.
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
            /// <summary>
            /// Same read path as Pointer, but through the DeferredCompilation field handle.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// The attribute carries the full nested name with the outer type before the slash, while
        /// the static constructor looks the type up by the shorter name after it; the two strings
        /// must stay in step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.IsEmpty_00000D17$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedBoObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles resolved once by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by the instance methods.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQueryImpl_byref_EntityQueryFilter_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
            //
            // Instance Methods
            //
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The result of this first conversion is not kept; the same conversion runs again
                // when this is passed as the target of the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // il2cpp_runtime_invoke takes an array of pointers, one per parameter, and a
                // reference-type parameter's slot holds the object pointer itself. One stackalloc
                // slot therefore covers the single IAsyncResult argument and needs no freeing.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // result goes through the plain conversion, not the NotNull one used for this.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Runs EndInvoke on this delegate's native object. A native exception is reported
                // through exception instead of unwinding through this frame.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Runs before the unbox, so a native exception becomes a managed throw before the
                // return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return arrives boxed. il2cpp_object_unbox yields a pointer to the box's
                // payload, which is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Unlike the static constructors of ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe7
            /// and ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8, this one does not call
            /// il2cpp_runtime_class_init. It only stores the class pointer and resolves the four
            /// method handles.
            /// </summary>
            static MulticastDelegateNPublicSealedBoObObUnique()
            {
                // Same nested lookup under ChunkIterationUtility as the other proxies, keyed by
                // the exact native type name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "IsEmpty_00000D17$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100666994);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100666995);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityQueryImpl_byref_EntityQueryFilter_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100666996);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoObObUnique>.NativeClassPtr, 100666997);
            }
            //
            // Constructors
            //
            public MulticastDelegateNPublicSealedBoObObUnique(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Full nested name of the native type, matching the shorter name passed to the lookup in
        /// this class's static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.IsEmpty_00000D17$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Written only by the static constructor of this class; the getters read the two field
            /// handles, and the static methods pass the method handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0;
            //
            // Static Methods
            //
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042525, XrefRangeEnd = 1042547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr exception;
                // The native method is static and takes no parameters, so the argument array is
                // null and the instance passed to the invoke is IntPtr.Zero.
                void** args = null;
                // Nothing is cached here, so each call runs the native method again and returns
                // whatever it produces at that moment.
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The IntPtr result comes back boxed; unboxing gives a pointer to the payload,
                // which is read as a pointer-sized value. The exception check above ensures this
                // runs only after a call that did not throw.
                return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Constructor is a plain static native method called on demand; it is separate from
            /// the managed static constructor, which has already run by the time this can be
            /// called.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042547, XrefRangeEnd = 1042557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                System.IntPtr exception;
                void** args = null;
                // There is no return value to unbox, so the invoke result is ignored and only
                // exception propagation remains.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Initialize follows the same no-argument, no-result invoke pattern as Constructor;
            /// any native exception is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                System.IntPtr exception;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The class pointer is stored first, then the native class is initialized, then the
            /// field handles are resolved by name and the method handles by token, all against that
            /// one class pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8()
            {
                // Keyed by the exact native nested type name under ChunkIterationUtility; the
                // outer class pointer must already be registered.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "IsEmpty_00000D17$BurstDirectCall");
                // Makes the native static fields hold their initialized values before the Pointer
                // and DeferredCompilation getters read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, "DeferredCompilation");
                // Tokens are used exactly as given and resolve only against this class pointer.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100666998);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100666999);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100667000);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100667001);
                NativeMethodInfoPtr_Invoke_Public_Static_Boolean_byref_EntityQueryImpl_byref_EntityQueryFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8>.NativeClassPtr, 100667003);
            }
            //
            // Constructors
            //
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe8(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native Pointer field afresh on each access, through the handle set in the
            /// static constructor.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    // Filled by the native call through its address; the read relies on the field
                    // being pointer-sized.
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }
            /// <summary>
            /// Same read pattern as Pointer, using the DeferredCompilation field handle.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Full nested name of the native delegate type; the static constructor looks it up by the
        /// part after the slash and its namespace.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateFilteredChunkIndexArray_00000D18$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObVocaObIn1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles resolved once by token in the static constructor and passed to
            /// il2cpp_runtime_invoke by EndInvoke below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            //
            // Instance Methods
            //
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // As in the other delegate proxy, this conversion's result is not kept; the
                // pointer for this is converted again for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // One slot holds the IAsyncResult object pointer, because il2cpp_runtime_invoke
                // expects one pointer per parameter.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // EndInvoke returns nothing natively, so the invoke's return value is not captured
                // and nothing is unboxed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows a native exception from EndInvoke as a managed exception at this point;
                // otherwise the method simply returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Stores the class pointer and resolves the four method handles by token, without
            /// calling il2cpp_runtime_class_init.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInObVocaObIn1()
            {
                // The name must match the native nested type under ChunkIterationUtility exactly,
                // or the lookup cannot find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateFilteredChunkIndexArray_00000D18$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr, 100667004);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr, 100667005);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr, 100667006);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn1>.NativeClassPtr, 100667007);
            }
            //
            // Constructors
            //
            public MulticastDelegateNPublicSealedVoObInObVocaObIn1(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateFilteredChunkIndexArray_00000D18$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles shared by every static member of this class; the method handles are the
            /// first argument to each il2cpp_runtime_invoke call below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;
            //
            // Static Methods
            //
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042621, XrefRangeEnd = 1042643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr exception;
                // No parameters and a static target, so a null argument array and IntPtr.Zero as
                // the instance are passed.
                void** args = null;
                System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed IntPtr result is unboxed and read as a pointer-sized value. This runs
                // only after the exception check has passed.
                return *(System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
            }
            /// <summary>
            /// Static native method with no arguments and no result; only a rethrown native
            /// exception can come out of it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042643, XrefRangeEnd = 1042653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                System.IntPtr exception;
                void** args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Same invoke pattern as Constructor, through the Initialize handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                System.IntPtr exception;
                void** args = null;
                // The return value of the invoke is not needed because the native method returns
                // nothing, so it is not captured.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, args, out exception);
                // Native failures surface here as a managed throw; a call that completes without
                // one simply returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
