/*
 * Mirrors a native IL2CPP struct as a C# value type whose fields sit at fixed byte offsets, and
 * wraps calls into the native runtime for two nested types. Static constructors resolve the native
 * class, then look up field handles by name and method handles by metadata token, caching each in
 * a static readonly field. The wrapper methods pass those cached handles to il2cpp_runtime_invoke
 * with a null or stack-allocated argument array, rethrow any native exception, then unbox the
 * returned object when there is one. The static property getters read native static fields
 * directly by handle instead of calling a method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.Collections;

// Establish memory layout
[StructLayout(LayoutKind.Explicit)]
public struct AutoFreeAllocator
{
    /// <summary>
    /// Native field handles, filled once by the static constructor below; being static readonly,
    /// they cannot be reassigned afterwards, so every instance shares the same lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_allocated;
    private static readonly nint NativeFieldInfoPtr_m_tofree;
    private static readonly nint NativeFieldInfoPtr_m_handle;
    private static readonly nint NativeFieldInfoPtr_m_backingAllocatorHandle;
    /// <summary>
    /// Method handles are found by metadata token, not by name, so each one depends on its token
    /// matching the loaded native metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_FreeAll_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_TryFunction_0;
    private static readonly nint NativeMethodInfoPtr_Try_Public_Virtual_Final_New_Int32_byref_Block_0;
    private static readonly nint NativeMethodInfoPtr_Try_Internal_Static_Int32_IntPtr_byref_Block_0;
    private static readonly nint NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_set_Handle_Public_Virtual_Final_New_set_Void_AllocatorHandle_0;
    private static readonly nint NativeMethodInfoPtr_get_ToAllocator_Public_Virtual_Final_New_get_Allocator_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCustomAllocator_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsAutoDispose_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_byref_Block_PDM_0;

    // Field
    // Type: Unity.Collections.ArrayOfArrays`1<System.IntPtr>
    // Offset: 0
    [FieldOffset(0)]
    public global::Unity.Collections.ArrayOfArrays<nint> m_allocated;

    // Field
    // Type: Unity.Collections.ArrayOfArrays`1<System.IntPtr>
    // Offset: 32
    [FieldOffset(32)]
    public global::Unity.Collections.ArrayOfArrays<nint> m_tofree;

    // Field
    // Type: Unity.Collections.AllocatorManager/AllocatorHandle
    // Offset: 64
    [FieldOffset(64)]
    public global::Unity.Collections.AllocatorManager.AllocatorHandle m_handle;

    // Field
    // Type: Unity.Collections.AllocatorManager/AllocatorHandle
    // Offset: 68
    [FieldOffset(68)]
    public global::Unity.Collections.AllocatorManager.AllocatorHandle m_backingAllocatorHandle;

    /// <summary>
    /// Runs before the first access to a static member or the first explicit construction of the
    /// struct, so the handles are in place before any wrapper could use them.
    /// </summary>
    static AutoFreeAllocator() {
        // The class pointer goes into the shared per-type store first, because every lookup that
        // follows takes it as an argument and the nested types read it from there as well.
        Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "AutoFreeAllocator");
        // The native type is initialized before its members are looked up, so its static state is
        // set up ahead of any later access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr);
        // Fields are matched by their name string, while the method lookups below are matched by
        // numeric token.
        NativeFieldInfoPtr_m_allocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, "m_allocated");
        NativeFieldInfoPtr_m_tofree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, "m_tofree");
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_backingAllocatorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, "m_backingAllocatorHandle");
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_Initialize_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_FreeAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr_get_Function_Public_Virtual_Final_New_get_TryFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663560);
        NativeMethodInfoPtr_Try_Public_Virtual_Final_New_Int32_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr_Try_Internal_Static_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663562);
        NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_set_Handle_Public_Virtual_Final_New_set_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_get_ToAllocator_Public_Virtual_Final_New_get_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_get_IsCustomAllocator_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_get_IsAutoDispose_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_Method_Public_Static_Int32_IntPtr_byref_Block_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, 100663568);
    }

    /// <summary>
    /// Wraps a native delegate type nested in the struct; the attribute records the native nested
    /// name, the same string the static constructor passes to the nested-type lookup.
    /// </summary>
    [ObfuscatedName("Unity.Collections.AutoFreeAllocator/Unity.Collections.Try_000000F2$PostfixBurstDelegate")]
    public sealed class TryPostfixBurstDelegate : global::Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; of these,
        /// only EndInvoke has a wrapper method in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_byref_Block_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_Block_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(global::Il2CppSystem.IAsyncResult result) {
            // The delegate wrapper is turned into its native object pointer, which the runtime
            // call takes as the receiver.
            var il2cpp_thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot for the single argument; stackalloc keeps the array on the stack, so it
            // needs no freeing and lives only for this call.
            nint* il2cpp_argsArray = stackalloc nint[1];
            il2cpp_argsArray[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native call returns a boxed object, and any thrown native exception is written
            // into exception instead of propagating.
            nint ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, il2cpp_thisPtr, (void**)il2cpp_argsArray, ref exception);
            // Checking the exception before unboxing makes a failed call surface as a managed
            // exception rather than reading a return value that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 is unboxed to a pointer to its payload, which is then read as an
            // int.
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Unlike the other two static constructors, this one resolves its nested class without
        /// requesting native class initialization.
        /// </summary>
        static TryPostfixBurstDelegate() {
            // The nested lookup reads the outer struct's class pointer from the shared store, so
            // it depends on that pointer having been stored already.
            Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, "Try_000000F2$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_byref_Block_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPostfixBurstDelegate>.NativeClassPtr, 100663572);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer, handing the pointer to
        /// the base wrapper.
        /// </summary>
        public TryPostfixBurstDelegate(nint pointer) : base(pointer) { }
    }

    /// <summary>
    /// Abstract, so it is not instantiated directly; apart from the pointer constructor, every
    /// member shown here is static.
    /// </summary>
    [ObfuscatedName("Unity.Collections.AutoFreeAllocator/Unity.Collections.Try_000000F2$BurstDirectCall")]
    public abstract class TryBurstDirectCall : global::Il2CppSystem.Object {

        /// <summary>
        /// Handles for the native static fields that the Pointer and DeferredCompilation properties
        /// read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_IntPtr_byref_Block_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675705, XrefRangeEnd = 1675727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe nint GetFunctionPointer() {
            nint exception = default;
            // The native method takes no parameters, so a null argument array is passed, and the
            // receiver is zero because the method is static.
            nint* args = null;
            nint ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The IntPtr result comes back boxed and is read through the address of the unboxed
            // payload.
            return *(nint*)IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675727, XrefRangeEnd = 1675737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor() {
            nint exception = default;
            nint* args = null;
            // The runtime call's return is discarded because the native method is void; only the
            // exception slot is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            // Follows the same static, argumentless pattern as Constructor, but uses the
            // Initialize handle.
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (nint)0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TryBurstDirectCall() {
            Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoFreeAllocator>.NativeClassPtr, "Try_000000F2$BurstDirectCall");
            // Native class initialization is requested right after the nested class is resolved,
            // so the type's static state is set up before the properties read its static fields.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_Invoke_Public_Static_Int32_IntPtr_byref_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryBurstDirectCall>.NativeClassPtr, 100663578);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public TryBurstDirectCall(nint pointer) : base(pointer) { }

        // Property
        // Type: System.IntPtr
        public static unsafe nint Pointer {
            get {
                nint __output;
                // The static field's value is copied straight into the local through its address;
                // no method runs and no exception check follows.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&__output));
                return __output;
            }
        }

        // Property
        // Type: System.IntPtr
        public static unsafe nint DeferredCompilation {
            get {
                nint __output;
                // Read the same way as Pointer, into a native-sized integer local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&__output));
                return __output;
            }
        }
    }
}
