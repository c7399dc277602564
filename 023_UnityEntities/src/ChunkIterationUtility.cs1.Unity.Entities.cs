/*
 * Managed wrappers that bind to classes nested in the native ChunkIterationUtility class of an
 * IL2CPP runtime, and forward static calls and static field reads to them. The static constructors
 * find each native class by its nested-type name under ChunkIterationUtility's class pointer. They
 * then look up fields by name and methods by metadata token, keeping the handles in static
 * readonly fields. The other members pass those handles to il2cpp_runtime_invoke or
 * il2cpp_field_static_get_value and turn any native exception they get back into a managed one. C#
 * runs a static constructor before any static member is first used, so the handles are filled
 * before any call needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppInterop.Common.Attributes;
namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Order matters here: every lookup after the first step takes this wrapper's native
            /// class pointer as input, so that pointer must be stored before any field or method
            /// handle is resolved.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9()
            {
                // Reads the parent's stored class pointer and searches it for the nested class by
                // native name; the result is cached per wrapper type in Il2CppClassPointerStore
                // for every later lookup.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateFilteredChunkIndexArray_00000D18$BurstDirectCall");
                // Runs the native class's static initialization before any handle is used, so the
                // Pointer and DeferredCompilation values read later come from an initialized
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr);
                // Field handles are found by name, whereas the method handles below are found by
                // metadata token within this nested class.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "DeferredCompilation");
                // Each token picks one method of this nested class, so each stored handle must
                // stay paired with the field whose name records that method's signature.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100667008);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100667009);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100667010);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100667011);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100667013);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer; no native constructor runs, and the pointer
            /// is only handed to the base wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native static field named Pointer on every access rather than caching it,
            /// so the result tracks any change made on the native side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the field's value into the local through its address, so
                    // the local has to be at least as large as the native field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }
            
            /// <summary>
            /// Uses the same read path as Pointer, with the DeferredCompilation handle found by
            /// name in the static constructor.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }
        /// <summary>
        /// Managed view of a native delegate type nested in ChunkIterationUtility; it holds handles
        /// for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, and wraps EndInvoke.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateBaseEntityIndexArray_00000D19$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObInObVocaObIn2 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The method handles are static, shared by every instance of this wrapper, and set
            /// once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Finishes an asynchronous call begun through the native BeginInvoke by passing the
            /// IAsyncResult as the only argument; since the native method returns void, only the
            /// exception result is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Evaluated first for its check: it fails when this wrapper has no native object,
                // before any argument memory is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime expects an array of argument pointers; one slot holds the single
                // reference argument, and a null a becomes a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The instance pointer is passed again as the call target; a native exception, if
                // any, comes back through intPtr instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer becomes a managed exception here; a zero pointer
                // lets the method return normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return;
            }
            
            /// <summary>
            /// Resolves the delegate's native class and then its four method handles; unlike the
            /// BurstDirectCall wrappers, it does not run native class initialization.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInObVocaObIn2()
            {
                // The nested name is looked up under ChunkIterationUtility's class pointer, the
                // same parent used by every wrapper here.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateBaseEntityIndexArray_00000D19$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr, 100667014);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr, 100667015);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr, 100667016);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObVocaObIn2>.NativeClassPtr, 100667017);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object by pointer without calling its native
            /// constructor.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInObVocaObIn2(IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Wrapper for the nested native class named in the attribute above; it exposes static
        /// calls that run on the native side and two static fields that are read on demand.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateBaseEntityIndexArray_00000D19$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Set by name lookup in the static constructor and read by the Pointer getter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            /// <summary>
            /// Resolved by token together with the other method handles; its name records a static
            /// method that takes an IntPtr by reference and returns void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0;
            
            /// <summary>
            /// Calls the native static method with no instance and no arguments and returns the
            /// pointer it gives back; the runtime hands that IntPtr back boxed, so it is unboxed
            /// before return.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042718, XrefRangeEnd = 1042740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // A null argument array is enough because the native method takes no parameters.
                byte* intPtr = null;
                // A zero instance pointer marks this as a static call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, new IntPtr(null), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value, which is read as an
                // IntPtr; if the call raised, the line above has already thrown, so this read
                // never happens.
                IntPtr result = *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }
            
            /// <summary>
            /// Calls the native static method of this name with no instance and no arguments, and
            /// rethrows any native exception it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042740, XrefRangeEnd = 1042750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                byte* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, new IntPtr(null), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Uses the same no-argument static call pattern as Constructor but targets the native
            /// Initialize method; nothing is returned, so only the exception result is checked.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                byte* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, new IntPtr(null), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Follows the same order as the first static constructor: class pointer, native class
            /// initialization, field handles by name, then method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10()
            {
                // The nested name is resolved against the parent's stored class pointer and cached
                // for this wrapper type.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateBaseEntityIndexArray_00000D19$BurstDirectCall");
                // Makes sure the native static fields are initialized before the Pointer or
                // DeferredCompilation getters read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr);
                // Field lookups by name must come after the class pointer above is stored, because
                // they search within that class.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100667018);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100667019);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100667020);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100667021);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100667023);
            }
            
            /// <summary>
            /// Wraps an existing native object by pointer; the class is abstract, so only a derived
            /// class's constructor can reach this one.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native static Pointer field fresh on every access, after the static
            /// constructor has initialized the native class.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }
            
            /// <summary>
            /// Reads the native DeferredCompilation static field the same way and returns the value
            /// as an IntPtr without interpreting it.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }
        }
        /// <summary>
        /// Managed view of another native delegate type nested in ChunkIterationUtility; its Invoke
        /// and EndInvoke handles return an int, so EndInvoke here unboxes an int result.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateEntityCount_00000D1A$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedInObVoObIncaObma1 : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolved by token in the static constructor, along with the Invoke, BeginInvoke and
            /// EndInvoke handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_AsyncCallback_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
            
            /// <summary>
            /// Completes an asynchronous native call and returns its int result, passing the
            /// IAsyncResult as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Fails early if this wrapper has no native object, before the argument slot is
                // allocated.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The native call returns its int inside a boxed object; the exception pointer, if
                // any, lands in intPtr.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the stored int, which is read directly; this runs
                // only after the exception check, so a failed call never reaches the read.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            
            /// <summary>
            /// Resolves only the class pointer and then the four method handles, in that order,
            /// with no native class initialization step.
            /// </summary>
            static MulticastDelegateNPublicSealedInObVoObIncaObma1()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateEntityCount_00000D1A$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr, 100667024);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr, 100667025);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr, 100667026);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObVoObIncaObma1>.NativeClassPtr, 100667027);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedInObVoObIncaObma1(IntPtr pointer) : base(pointer)
            {
            }
        }
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateEntityCount_00000D1A$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles into the native class named by the attribute above, one for each of its
            /// static fields and methods, each kept as a static readonly value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;
            
            /// <summary>
            /// Same call shape as the other GetFunctionPointer: static, no arguments, with the
            /// result unboxed as an IntPtr after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042812, XrefRangeEnd = 1042834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // A null argument array stands for an empty parameter list.
                byte* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, new IntPtr(null), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the pointer-sized value stored in the returned box; the box is never read
                // when an exception was raised.
                IntPtr result = *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }
            
            /// <summary>
            /// Calls the native static Constructor method with no arguments; only the exception
            /// result matters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042834, XrefRangeEnd = 1042844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                byte* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, new IntPtr(null), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native static Initialize method with no arguments and rethrows any native
            /// exception; it returns nothing to the caller.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                byte* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, new IntPtr(null), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
