/*
 * Exposes managed proxies for native classes nested inside ChunkIterationUtility: three
 * direct-call classes for chunk copying and chunk counting, and two delegate classes. The static
 * constructors first resolve a native class pointer by its runtime name under
 * ChunkIterationUtility. They then cache field and method handles from that class, so every later
 * member depends on those lookups having run. Static properties copy native static fields into
 * managed values. The methods forward to il2cpp_runtime_invoke, turn any native exception into a
 * managed throw, and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public abstract partial class CopyComponentArrayToChunksWithFilterBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles for this class's static fields and methods, assigned only in the
            /// static constructor below; the Pointer and DeferredCompilation getters read through
            /// the two field handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0;

            /// <summary>
            /// Runs before any member is used: it registers the native class, runs that class's
            /// initializer, then caches handles. The class pointer must be stored first because
            /// every following lookup reads it back from Il2CppClassPointerStore.
            /// </summary>
            static CopyComponentArrayToChunksWithFilterBurstDirectCall()
            {
                // Finds the nested class by name inside ChunkIterationUtility's native class, so
                // ChunkIterationUtility's own class pointer must already be registered when this
                // runs.
                Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CopyComponentArrayToChunksWithFilter_00000D11$BurstDirectCall");
                // Runs the native class's static initializer, so the static fields later read
                // through Pointer and DeferredCompilation hold their initialized values rather
                // than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr);
                // Fields are resolved by name here, while the method handles below are resolved by
                // token within the same native class.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, 100666968);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, 100666969);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, 100666970);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, 100666971);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithFilterBurstDirectCall>.NativeClassPtr, 100666973);
            }

            /// <summary>
            /// Wraps an existing native object given by its address; no new native object is
            /// created by this constructor.
            /// </summary>
            public CopyComponentArrayToChunksWithFilterBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field as an address-sized value. Each read queries
            /// the runtime again, so a change made on the native side is seen at the next read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the field's bytes into the local, whose address is passed in; this
                    // getter treats the native field as address-sized.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, but through its own cached field handle.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Proxy for a native delegate type. Only EndInvoke is wrapped here, though handles for the
        /// delegate's constructor, Invoke and BeginInvoke are also cached.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CopyComponentArrayToChunksWithoutFilter_00000D12$PostfixBurstDelegate")]
        public sealed class CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Completes a call that was started through the native BeginInvoke; the native method
            /// returns void, so no result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Resolves this wrapper's native pointer, which throws if the wrapper holds none,
                // before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One-slot argument array on the stack that holds the native address of
                // asyncResult; a null asyncResult is passed as a zero address.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Instance call: the native delegate is the target and args supplies the single
                // parameter. A native exception comes back through exception rather than unwinding
                // the stack.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero native exception into a managed throw, so callers see failures
                // as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds this proxy to its native delegate class and caches handles to its four
            /// methods. The class reads no static fields, and no class initializer call is made
            /// here.
            /// </summary>
            static CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CopyComponentArrayToChunksWithoutFilter_00000D12$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate>.NativeClassPtr, 100666974);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate>.NativeClassPtr, 100666975);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate>.NativeClassPtr, 100666976);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate>.NativeClassPtr, 100666977);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its address.
            /// </summary>
            public CopyComponentArrayToChunksWithoutFilterPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same field layout as the filtered class above, plus wrappers that call the native static
        /// methods GetFunctionPointer, Constructor and Initialize.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CopyComponentArrayToChunksWithoutFilter_00000D12$BurstDirectCall")]
        public abstract class CopyComponentArrayToChunksWithoutFilterBurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns the address it produces as a
            /// managed nint.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042338, XrefRangeEnd = 1042360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                // Static call with no parameters, so the target is IntPtr.Zero and the argument
                // array is null; the address comes back as a boxed object.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed value, which is dereferenced so the
                // address itself is returned rather than the box.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static method named Constructor. It is an ordinary static call,
            /// not this proxy's static constructor or its instance constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042360, XrefRangeEnd = 1042370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize. Nothing is returned, and a native exception is
            /// rethrown as with the other calls.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same sequence as the filtered class: class pointer first, then runtime
            /// initialization, then field handles by name and method handles by token. Every lookup
            /// relies on the first assignment.
            /// </summary>
            static CopyComponentArrayToChunksWithoutFilterBurstDirectCall()
            {
                Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CopyComponentArrayToChunksWithoutFilter_00000D12$BurstDirectCall");
                // Ensures the native static initializer has run before Pointer or
                // DeferredCompilation is read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, 100666978);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, 100666979);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, 100666980);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, 100666981);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Byte_TypeIndex_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyComponentArrayToChunksWithoutFilterBurstDirectCall>.NativeClassPtr, 100666983);
            }

            /// <summary>
            /// Wraps an existing native object by its address.
            /// </summary>
            public CopyComponentArrayToChunksWithoutFilterBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the current value of the native static Pointer field, read fresh on each
            /// access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // The local receives a copy of the field's value; later changes to the native
                    // field do not affect an already returned value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the native static DeferredCompilation field, read the same way as Pointer.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Proxy for the native chunk-count delegate type. Its EndInvoke returns an Int32, so
        /// unlike the void EndInvoke above, it must unbox the native result.
        /// </summary>
        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateChunkCount_00000D16$PostfixBurstDelegate")]
        public sealed class CalculateChunkCountPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Completes a call started through the native BeginInvoke and returns the Int32
            /// produced by that call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Throws if this wrapper holds no native object, before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Single argument slot holding asyncResult's native address, or zero when
                // asyncResult is null.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The returned native object is the boxed Int32 result; it is only read after the
                // exception check below.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes to a pointer and reads it as int; for example, a boxed 3 yields 3. This
                // runs only when no exception was raised.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Registers the native delegate class by name under ChunkIterationUtility, then caches
            /// its constructor, Invoke, BeginInvoke and EndInvoke handles.
            /// </summary>
            static CalculateChunkCountPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<CalculateChunkCountPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "CalculateChunkCount_00000D16$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunkCountPostfixBurstDelegate>.NativeClassPtr, 100666984);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunkCountPostfixBurstDelegate>.NativeClassPtr, 100666985);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunkCountPostfixBurstDelegate>.NativeClassPtr, 100666986);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateChunkCountPostfixBurstDelegate>.NativeClassPtr, 100666987);
            }

            /// <summary>
            /// Wraps an existing native delegate object by its address.
            /// </summary>
            public CalculateChunkCountPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.ChunkIterationUtility/Unity.Entities.CalculateChunkCount_00000D16$BurstDirectCall")]
        public abstract partial class CalculateChunkCountBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles read by the methods below; each must already hold a resolved handle before
            /// any of those methods runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_0;

            /// <summary>
            /// Calls the native static GetFunctionPointer for the chunk-count routine and returns
            /// its address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042434, XrefRangeEnd = 1042456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                // No target and no arguments, because the native method is static and takes no
                // parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed value so the caller receives the address, not the boxed
                // object that carried it.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static method named Constructor, with no arguments and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042456, XrefRangeEnd = 1042466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize with no arguments. Any native failure surfaces
            /// as a managed exception from the next call.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
