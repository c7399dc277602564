/*
 * Exposes managed access to native nested types of StructuralChange that hold compiled function
 * pointers for removing components by chunk or by query, plus the delegate types matching those
 * calls. Each static constructor first resolves the native class by its nested type name into
 * Il2CppClassPointerStore<T>.NativeClassPtr, because every later field or method lookup is made
 * against that class pointer. The resolved handles are cached in static readonly fields. Property
 * getters and methods then read native static fields or call native methods through
 * il2cpp_runtime_invoke with those handles. Any exception reported by the native call is rethrown
 * on the managed side by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract partial class StructuralChange : Il2CppSystem.Object
    {
        public abstract partial class RemoveComponentChunksBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles are zero until the static constructor below assigns
            /// them. C# runs that constructor before the first static member access, so the getters
            /// and calls never use an unset handle.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;

            /// <summary>
            /// Order matters here. The class pointer must be stored first, since every
            /// GetIl2CppField and GetIl2CppMethodByToken call reads it. The native class
            /// initializer runs next so its static fields hold their values before the Pointer or
            /// DeferredCompilation getters read them.
            /// </summary>
            static RemoveComponentChunksBurstDirectCall()
            {
                Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentChunks_000011EF$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr);
                // Fields are looked up by name, so these strings must match the native field names
                // exactly. Methods below are looked up by metadata token instead.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, 100668506);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, 100668507);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, 100668508);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, 100668509);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentChunksBurstDirectCall>.NativeClassPtr, 100668511);
            }

            /// <summary>
            /// Wraps an existing native instance. The pointer is handed to the base
            /// Il2CppSystem.Object, which owns the managed-to-native link.
            /// </summary>
            public RemoveComponentChunksBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so a value
            /// assigned later on the native side is seen by the next read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // Copies the field's raw pointer-sized value into the stack local through its
                    // address, so the local must be nint to match the native field's width.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Follows the same read path as Pointer, but against the DeferredCompilation field
            /// handle.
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

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentQuery_000011F0$PostfixBurstDelegate")]
        public sealed class RemoveComponentQueryPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Invoke
            /// takes an EntityComponentStore pointer, an EntityQueryImpl pointer and a TypeIndex.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot stack array matches EndInvoke's single parameter.
                // il2cpp_runtime_invoke receives it as void**, each slot holding one argument's
                // native pointer.
                nint* arguments = stackalloc nint[1];
                // The argument goes through the plain conversion, while the instance passed on the
                // next line uses the NotNull variant.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The instance pointer is passed as the call target because EndInvoke is an
                // instance method. The native exception object, if any, comes back through the out
                // parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // callers see failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the direct-call wrappers, this constructor does not call
            /// il2cpp_runtime_class_init. It only resolves the class and caches its four method
            /// handles by token.
            /// </summary>
            static RemoveComponentQueryPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RemoveComponentQueryPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentQuery_000011F0$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryPostfixBurstDelegate>.NativeClassPtr, 100668512);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryPostfixBurstDelegate>.NativeClassPtr, 100668513);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryPostfixBurstDelegate>.NativeClassPtr, 100668514);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryPostfixBurstDelegate>.NativeClassPtr, 100668515);
            }

            /// <summary>
            /// Wraps an existing native delegate instance given by pointer.
            /// </summary>
            public RemoveComponentQueryPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentQuery_000011F0$BurstDirectCall")]
        public abstract class RemoveComponentQueryBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the query-based direct call, resolved once in the static constructor.
            /// The Invoke handle's signature takes an EntityComponentStore pointer, an
            /// EntityQueryImpl pointer and a TypeIndex.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064716, XrefRangeEnd = 1064738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // A static native method takes IntPtr.Zero as its instance and null as its
                // argument array, because GetFunctionPointer has no parameters.
                nint exception;
                // il2cpp_runtime_invoke returns value-type results as a boxed native object, so
                // the IntPtr is not yet usable at this point.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the boxed payload. Dereferencing that address as
                // nint reads the function pointer itself. This step only happens after the
                // exception check, so a failed call throws instead of unboxing a bad result.
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static method named Constructor. This is an ordinary method call
            /// through a cached handle, separate from the C# static constructor of this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064738, XrefRangeEnd = 1064748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                // Uses the same static-call shape as GetFunctionPointer, but discards the return
                // value and only checks for a native exception.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native Initialize method with no instance and no arguments. Any native
            /// exception is rethrown managed-side.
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
            /// Resolves the query-based direct-call class, runs its native class initializer so the
            /// static Pointer and DeferredCompilation values exist, then caches field handles by
            /// name and method handles by token.
            /// </summary>
            static RemoveComponentQueryBurstDirectCall()
            {
                // The nested type name must match the native name exactly, including its suffix,
                // or the class pointer lookup does not find this type.
                Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentQuery_000011F0$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, 100668516);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, 100668517);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, 100668518);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, 100668519);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentQueryBurstDirectCall>.NativeClassPtr, 100668521);
            }

            /// <summary>
            /// Wraps an existing native instance given by pointer.
            /// </summary>
            public RemoveComponentQueryBurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static Pointer field fresh on each access through the cached field
            /// handle.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field on each access, using the same
            /// pattern as Pointer.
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

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentsQuery_000011F1$PostfixBurstDelegate")]
        public sealed class RemoveComponentsQueryPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the multi-component query delegate. Its Invoke and BeginInvoke take the
            /// ComponentTypeSet by reference rather than a single TypeIndex, which separates this
            /// delegate from the single-component one above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// EndInvoke completes an asynchronous call begun through BeginInvoke by passing the
            /// IAsyncResult back to the native method. It uses the same single-argument invoke
            /// pattern as the other delegate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One stack slot holds the IAsyncResult pointer. The array lives only for this
                // call, so native code must not keep it.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this delegate's nested class under StructuralChange, then caches its
            /// constructor, Invoke, BeginInvoke and EndInvoke handles by token, without running a
            /// class initializer.
            /// </summary>
            static RemoveComponentsQueryPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<RemoveComponentsQueryPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentsQuery_000011F1$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryPostfixBurstDelegate>.NativeClassPtr, 100668522);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryPostfixBurstDelegate>.NativeClassPtr, 100668523);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryPostfixBurstDelegate>.NativeClassPtr, 100668524);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryPostfixBurstDelegate>.NativeClassPtr, 100668525);
            }

            /// <summary>
            /// Wraps an existing native delegate instance given by pointer.
            /// </summary>
            public RemoveComponentsQueryPostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentsQuery_000011F1$BurstDirectCall")]
        public abstract partial class RemoveComponentsQueryBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle fields for the multi-component query direct call. The Invoke handle's
            /// signature takes the ComponentTypeSet by reference.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0;

            /// <summary>
            /// Returns this type's native function pointer through the same path as the
            /// single-component query version. The method is invoked statically, the exception is
            /// checked, and then the boxed IntPtr result is unboxed and dereferenced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064807, XrefRangeEnd = 1064829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                // Holds the native exception pointer written by il2cpp_runtime_invoke. A non-zero
                // value makes the next check throw before the result is unboxed.
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static Constructor method of the multi-component type. This is a
            /// plain method call, not the C# static constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064829, XrefRangeEnd = 1064839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize method of the multi-component type with no
            /// arguments and rethrows any native exception.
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
            /// Follows the same order as the other direct-call wrappers: the class pointer comes
            /// first, then the native class initialization, then field handles by name and method
            /// handles by token.
            /// </summary>
            static RemoveComponentsQueryBurstDirectCall()
            {
                // This name is the only link to the native class, so any mismatch leaves every
                // later lookup in this constructor working against the wrong class pointer.
                Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentsQuery_000011F1$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, 100668526);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, 100668527);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, 100668528);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, 100668529);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_EntityQueryImpl_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveComponentsQueryBurstDirectCall>.NativeClassPtr, 100668531);
            }
        }
    }
}
