/*
 * Managed wrappers for native IL2CPP types nested inside ChunkIterationUtility, so managed code
 * can reach them through the IL2CPP runtime API. The static constructors find each type's native
 * class pointer by its nested name under the outer class. They then cache field handles, looked up
 * by name, and method handles, looked up by metadata token, in static readonly fields. The wrapper
 * methods pass one of those cached method handles to il2cpp_runtime_invoke, with the arguments
 * packed as an array of native pointers, and turn any reported native exception into a managed
 * throw. The static properties read native static fields through the cached field handles each
 * time they are called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct ChunkIterationUtility
    {
        public partial struct EnabledMaskMatchingArchetypeState
        {
            /// <summary>
            /// Native field handles for the struct, assigned only in the static constructor below
            /// and never changed after that, since they are readonly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ArchetypeEnabledBits;
            private static readonly IntPtr NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset;
            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetype;
            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices;
            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices;
            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices;
            private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices;
            /// <summary>
            /// Constructor handle found by metadata token rather than by name, so it depends on the
            /// token matching the loaded native metadata.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0;

            /// <summary>
            /// Runs before any static member of the struct is used, so every cached handle is set
            /// before a wrapper could read it.
            /// </summary>
            static EnabledMaskMatchingArchetypeState()
            {
                // The nested type is found by name beneath the outer class's native pointer, so
                // the ChunkIterationUtility pointer must already be stored; every later lookup
                // here uses the result.
                Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "EnabledMaskMatchingArchetypeState");
                // Runs the native class initializer before any field lookup, so the native type's
                // static setup is done before wrappers touch it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr);
                // Field lookups go by string, so each name must match the native field declaration
                // exactly.
                NativeFieldInfoPtr_MatchingArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetype");
                NativeFieldInfoPtr_MatchingArchetypeAllComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeAllComponentMemoryOrderIndices");
                NativeFieldInfoPtr_MatchingArchetypeAnyComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeAnyComponentMemoryOrderIndices");
                NativeFieldInfoPtr_MatchingArchetypeNoneComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeNoneComponentMemoryOrderIndices");
                NativeFieldInfoPtr_MatchingArchetypeDisabledComponentMemoryOrderIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "MatchingArchetypeDisabledComponentMemoryOrderIndices");
                NativeFieldInfoPtr_ArchetypeEnabledBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "ArchetypeEnabledBits");
                NativeFieldInfoPtr_ArchetypeEnabledBitsPerChunkOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, "ArchetypeEnabledBitsPerChunkOffset");
                // The constructor is found by token, unlike the fields above, which are found by
                // name.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_MatchingArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledMaskMatchingArchetypeState>.NativeClassPtr, 100666913);
            }
        }

        /// <summary>
        /// Wrapper for a native multicast delegate type. The attribute holds the full native nested
        /// name, and the static constructor passes the matching name, suffix included, to the
        /// lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.ToArchetypeChunkList_00000D06$PostfixBurstDelegate")]
        public sealed class
            ToArchetypeChunkListPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, found by
            /// consecutive tokens in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Finishes an asynchronous invocation by calling the native EndInvoke on this
            /// delegate's native object, with asyncResult as its only argument. It returns nothing,
            /// and a native exception comes back as a managed throw.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Converts the instance with the not-null variant before the argument buffer is
                // built, so the instance check happens ahead of the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // One-slot stack buffer, because il2cpp_runtime_invoke takes its arguments as an
                // array of pointers and a reference argument is passed as its object pointer.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // The instance is passed as the native this pointer, and value receives any native
                // exception object. The returned pointer is not read, since EndInvoke returns
                // void.
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr,
                    out value);
                // Turns a native exception reported through value into a managed throw; with no
                // exception, the method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Resolves only the class handle and the method handles. Unlike the struct and
            /// direct-call wrappers, this constructor does not call il2cpp_runtime_class_init.
            /// </summary>
            static ToArchetypeChunkListPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<ToArchetypeChunkListPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000D06$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListPostfixBurstDelegate>.NativeClassPtr, 100666914);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListPostfixBurstDelegate>.NativeClassPtr, 100666915);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListPostfixBurstDelegate>.NativeClassPtr, 100666916);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListPostfixBurstDelegate>.NativeClassPtr, 100666917);
            }
            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. No native constructor
            /// is invoked on this path.
            /// </summary>
            public ToArchetypeChunkListPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Abstract wrapper whose methods and properties all target native statics, passing
        /// IntPtr.Zero as the instance or reading static fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.ToArchetypeChunkList_00000D06$BurstDirectCall")]
        public abstract class ToArchetypeChunkListBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields that the Pointer and DeferredCompilation
            /// properties at the end of this class read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0;
            /// <summary>
            /// Gets the native function pointer. The native method returns an IntPtr boxed as an
            /// object, so the result is unboxed and read as a single pointer-sized value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041774, XrefRangeEnd = 1041796, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr value;
                // A null argument array, because the target method takes no parameters.
                IntPtr* intPtr = null;
                // IntPtr.Zero is passed as the instance because the target method is static.
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero,
                                      (void**)intPtr, out value);
                // The exception check comes before the unbox, so a failed call throws instead of
                // reading the returned object.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it
                // as IntPtr copies out the function pointer.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(zero);
            }
            /// <summary>
            /// Runs the native static method named Constructor with no instance and no arguments.
            /// Its only visible effect here is a managed throw if the native side reports an
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041796, XrefRangeEnd = 1041806, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero,
                                      (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Calls the native static Initialize, using the same no-argument, no-instance invoke
            /// pattern as Constructor; only the cached handle differs.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero,
                                      (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Resolves the class, runs its native initializer, then caches two static field
            /// handles and five method handles. C# runs this before the first static member access,
            /// so the properties and methods always see the handles already set.
            /// </summary>
            static ToArchetypeChunkListBurstDirectCall()
            {
                Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "ToArchetypeChunkList_00000D06$BurstDirectCall");
                // Initializing the native class here ensures that the static fields later read
                // through Pointer and DeferredCompilation belong to an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr);
                // Static fields are found by name, like instance fields; only the read call in the
                // properties differs.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, 100666918);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, 100666919);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, 100666920);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, 100666921);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_byref_EntityQueryFilter_Int32_byref_NativeList_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToArchetypeChunkListBurstDirectCall>.NativeClassPtr, 100666923);
            }
            /// <summary>
            /// Wraps an existing native object by pointer, as the Il2CppSystem.Object base
            /// requires.
            /// </summary>
            public ToArchetypeChunkListBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads the native static field on every get; no copy of the value is kept on the
            /// managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    // Passes the address of the local so the runtime writes the field's value
                    // straight into it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }
            /// <summary>
            /// Same read pattern as Pointer, using the DeferredCompilation field handle and
            /// returning the raw IntPtr without conversion.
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
        /// A second delegate wrapper shaped like the first. Going by its handle names, its Invoke
        /// and BeginInvoke take an Entity pointer followed by the filter and the two lists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.GatherEntitiesWithFilter_00000D07$PostfixBurstDelegate")]
        public sealed class
            GatherEntitiesWithFilterPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolved by token in the static constructor below, with the same four-handle layout
            /// as the other delegate wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// The same EndInvoke path as in ToArchetypeChunkListPostfixBurstDelegate, bound to
            /// this delegate's own cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The instance conversion comes first, before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr,
                    out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Finds the nested type by its full native name, suffix included, and resolves four
            /// method handles by token; no class initializer call is made here.
            /// </summary>
            static GatherEntitiesWithFilterPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<GatherEntitiesWithFilterPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChunkIterationUtility>.NativeClassPtr, "GatherEntitiesWithFilter_00000D07$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesWithFilterPostfixBurstDelegate>.NativeClassPtr, 100666924);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesWithFilterPostfixBurstDelegate>.NativeClassPtr, 100666925);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesWithFilterPostfixBurstDelegate>.NativeClassPtr, 100666926);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherEntitiesWithFilterPostfixBurstDelegate>.NativeClassPtr, 100666927);
            }
            /// <summary>
            /// Wraps an existing native delegate by pointer, just like the constructor of the other
            /// delegate wrapper.
            /// </summary>
            public GatherEntitiesWithFilterPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.ChunkIterationUtility/Unity.Entities.GatherEntitiesWithFilter_00000D07$BurstDirectCall")]
        public abstract partial class GatherEntitiesWithFilterBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles that this class's static methods read, so they must hold valid values before
            /// the first call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_byref_EntityQueryFilter_byref_UnsafeCachedChunkList_byref_UnsafeMatchingArchetypePtrList_0;
            /// <summary>
            /// The same boxed-IntPtr return path as
            /// ToArchetypeChunkListBurstDirectCall.GetFunctionPointer, using this class's cached
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041867, XrefRangeEnd = 1041889, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero,
                                      (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Reads the unboxed payload only after the exception check has passed.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(zero);
            }
            /// <summary>
            /// Runs the native static Constructor with no arguments, using this class's handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041889, XrefRangeEnd = 1041899, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero,
                                      (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
            /// <summary>
            /// Calls the native static Initialize with no instance and no arguments, using this
            /// class's handle.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero,
                                      (void**)intPtr, out value);
                // The exception slot is checked after the call returns, so a native failure
                // surfaces as a managed throw before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }
        }
    }
}
