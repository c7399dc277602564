/*
 * Exposes a native ECS baking system, hosted in the IL2CPP runtime, and its nested helper types to
 * managed code through Il2CppInterop handles. Each type's static constructor finds its native
 * class, runs the runtime class initializer, and caches field and method handles in static
 * readonly fields. The outer class is found by assembly, namespace and name; every nested class is
 * found by name under the outer class pointer. Wrapper methods pass those handles to
 * il2cpp_runtime_invoke, then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The nested classes come in pairs for GetUniqueRoots,
 * OnCreate, OnUpdate and OnDestroy: a static holder exposing Pointer and DeferredCompilation, and
 * a matching delegate type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;

namespace Unity.Physics.Authoring;

/// <summary>
/// Explicit layout puts each public field at the byte offset named by its FieldOffset, so this
/// struct's bytes line up with the native system's fields. If an offset here drifts from the native
/// type, reads will land on the wrong bytes without any error.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct StaticOptimizeBakingSystem
{
    /// <summary>
    /// Nested value type with a single pointer-sized field at offset zero. Its native class is
    /// looked up under the outer class, so it needs StaticOptimizeBakingSystem's class pointer to
    /// be stored first.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StaticRootState
    {
        /// <summary>
        /// Native handle for the State field, resolved once by the static constructor below and
        /// then reused so the name lookup is not repeated.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        /// <summary>
        /// State sits at offset zero and is the only field, so the managed struct is exactly one
        /// pointer wide.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr State;

        /// <summary>
        /// Runs once, before the type is first used. The three steps must keep this order, because
        /// both class initialization and the field lookup take the class pointer stored on the
        /// first line.
        /// </summary>
        static StaticRootState()
        {
            // Searches the outer class for a nested type named StaticRootState. The result is only
            // meaningful once the outer static constructor has stored the outer class pointer.
            Il2CppClassPointerStore<StaticRootState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "StaticRootState");
            // Runs the native type's static initializer so its static data is ready before any
            // field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticRootState>.NativeClassPtr);
            // Looks the field up by its exact native name; renaming it on either side breaks this
            // lookup.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRootState>.NativeClassPtr, "State");
        }
    }

    /// <summary>
    /// Wraps the native direct-call holder for GetUniqueRoots. All useful members are static and
    /// route through handles cached by the static constructor. The pointer constructor only exists
    /// to wrap an object that already lives in the native runtime.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.GetUniqueRoots_00000413$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the holder's static Pointer field, read by the Pointer property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native handle for the holder's static DeferredCompilation field, read by the
        /// DeferredCompilation property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// The handles from here through the Invoke handle are the holder's native static methods,
        /// each resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        /// <summary>
        /// Used by GetFunctionPointer below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        /// <summary>
        /// Used by the Constructor wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        /// <summary>
        /// Used by the Initialize wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// The handle's name records its signature: a NativeArray&lt;BakeStaticRoot&gt; and a
        /// NativeHashMap&lt;Entity, BakeStaticRoot&gt;, both passed by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_0;

        /// <summary>
        /// Nothing is cached on the managed side. Each read fetches the current value from native
        /// static storage, so a change made natively shows up on the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                // Left uninitialized on purpose: il2cpp_field_static_get_value writes into it
                // through its address, which is why the getter needs an unsafe context.
                IntPtr value;
                // Copies the pointer-sized static value into value. This relies on
                // NativeFieldInfoPtr_Pointer having been set by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the live native static value on every access, in the same way as Pointer.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer-sized contents into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer method and returns the IntPtr it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892048, XrefRangeEnd = 1892070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            // Receives a pointer to a native exception object. It stays zero when the call
            // succeeds.
            IntPtr ex = default(IntPtr);
            // A null argument array, because the native method takes no parameters.
            IntPtr* param = null;
            // IntPtr.Zero as the instance argument makes this a static call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ex);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // touched, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands value-type results back boxed. The box is unpacked and its payload
            // is read as an IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native static method named Constructor with no instance and no arguments. It
        /// returns nothing, so only an exception can come back from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892070, XrefRangeEnd = 1892080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            // Exception slot for the invoke; a native failure fills it.
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            // Rethrows a native failure as a managed exception. On success the call has no visible
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native static Initialize method in the same way as Constructor. A native
        /// failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            // Without this check, a native failure inside Initialize would go unnoticed on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the nested native type, initializes it, then caches two field handles and five
        /// method handles. Every lookup takes the class pointer stored on the first line, so that
        /// assignment must stay first.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
        {
            // Finds the nested type by its full native name under the outer class, which requires
            // the outer static constructor to have stored its class pointer.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "GetUniqueRoots_00000413$BurstDirectCall");
            // Forces native static initialization so that Pointer and DeferredCompilation hold
            // their initialized values before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
            // Method handles are found by metadata token rather than by name. Each token
            // identifies one method in the loaded native assembly, so the tokens must match the
            // build being loaded.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664353);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664354);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664355);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664356);
            // The Invoke handle is resolved here along with the others, so every method handle is
            // ready once the constructor finishes.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100664358);
        }

        /// <summary>
        /// Only forwards an existing native object pointer to the base wrapper; no native method is
        /// invoked here.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the delegate type whose Invoke matches GetUniqueRoots' signature, with two collections
    /// passed by reference. Unlike the three delegate types further down, it defines no conversion
    /// from a managed delegate and no combine or remove operators.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.GetUniqueRoots_00000413$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor, which takes a target object and a method
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the delegate's Invoke, which takes NativeArray&lt;BakeStaticRoot&gt; and
        /// NativeHashMap&lt;Entity, BakeStaticRoot&gt; by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_0;

        /// <summary>
        /// Handle for BeginInvoke, which takes the same two parameters plus an AsyncCallback and a
        /// state object and returns an IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke, the only one of these four that a method in this class calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call by handing the IAsyncResult to the native EndInvoke on
        /// this delegate instance. Native errors come back as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the invoke below.
            IntPtr ex = default(IntPtr);
            // Stack-allocated argument array with one slot for the single parameter. It is freed
            // when the method returns, which is fine because the runtime only reads it during the
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Passes this delegate's native pointer as the instance, so this is an instance call,
            // unlike the static calls in the holder classes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // Rethrows any native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Finds the native delegate type and caches its four method handles. Unlike the holder
        /// classes, it does not call il2cpp_runtime_class_init before the lookups.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObObUnique()
        {
            // Searches under the outer class pointer, so the outer static constructor must already
            // have run.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "GetUniqueRoots_00000413$PostfixBurstDelegate");
            // All four method handles are found by metadata token, so they depend on the exact
            // native build that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664349);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664351);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObUnique>.NativeClassPtr, 100664352);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists by passing its pointer to the
        /// MulticastDelegate wrapper base.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holder for the OnCreate entry point. It has the same shape as the GetUniqueRoots holder,
    /// except that its Invoke handle takes two IntPtr arguments instead of two by-reference
    /// collections.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.__codegen__OnCreate_00000415$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for this holder's static Pointer field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native handle for this holder's static DeferredCompilation field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Method handles from here on belong to the OnCreate holder, each resolved by token in its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// The name records two IntPtr parameters, the same signature as the delegate types that
        /// offer a conversion from Action&lt;IntPtr, IntPtr&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the current native static value on every access; it is never cached.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The static constructor must have resolved NativeFieldInfoPtr_Pointer before this
                // read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same live read as Pointer, but for DeferredCompilation.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Static call with no arguments. The boxed IntPtr result is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892143, XrefRangeEnd = 1892165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            // A zero instance pointer makes this a static call on the OnCreate holder.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ex);
            // Must run before the unbox, so a failed call raises an exception instead of
            // dereferencing a bad result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the IntPtr payload from inside the boxed return value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the holder's native Constructor method; it returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892165, XrefRangeEnd = 1892175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            // A native failure becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the holder's native Initialize method with no instance and no arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            // Rethrows any failure raised by the native Initialize.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same resolution sequence as the GetUniqueRoots holder: class pointer first, then class
        /// initialization, then field handles by name and method handles by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
        {
            // The nested name must match the native type exactly, including the part after the
            // dollar sign.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "__codegen__OnCreate_00000415$BurstDirectCall");
            // Ensures the native static fields are initialized before they are read through the
            // properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
            // The token-based lookups all depend on the class pointer assigned above.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664365);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664366);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664368);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native code runs.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate type for OnCreate's two-IntPtr signature. Besides EndInvoke, it supports conversion
    /// from Action&lt;IntPtr, IntPtr&gt; and the + and - operators for building invocation lists.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.__codegen__OnCreate_00000415$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe0 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native constructor, which takes a target object and a method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for Invoke with two IntPtr parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Handle for BeginInvoke, which takes the two IntPtr parameters plus a callback and a
        /// state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke, which is used below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous invocation of this delegate through the native EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // One stack slot holds the native pointer of the IAsyncResult argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Invoked on this instance, so the delegate must wrap a live native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // Native errors are rethrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Caches the four method handles for the OnCreate delegate type after finding it under the
        /// outer class.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestBe0()
        {
            // Depends on the outer class pointer already being stored.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "__codegen__OnCreate_00000415$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100664359);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100664361);
            // The EndInvoke handle must be set before EndInvoke is called, and this static
            // constructor guarantees that.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe0>.NativeClassPtr, 100664362);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInVoObsestBe0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native delegate of this type
        /// through DelegateSupport. The Action's two IntPtr parameters line up with the native
        /// Invoke signature.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe0(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe0>(d);
        }

        /// <summary>
        /// Combines two delegates so the result invokes d and then d2. Combine returns the base
        /// Delegate type, so the result is cast back to this wrapper.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe0 d, MulticastDelegateNPublicSealedVoInInVoObsestBe0 d2)
        {
            // Each operand is viewed as an Il2CppSystem.Delegate before the native Combine is
            // called, and Cast then rewraps the combined object.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.Object)d, (Il2CppSystem.Delegate)(Il2CppSystem.Object)d2).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>();
        }

        /// <summary>
        /// Removes the last occurrence of d2's invocation list from d. If nothing remains, Remove
        /// returns null and so does this operator.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestBe0 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe0 d, MulticastDelegateNPublicSealedVoInInVoObsestBe0 d2)
        {
            // The native Remove does the list arithmetic; this line only adapts the types.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.Object)d, (Il2CppSystem.Delegate)(Il2CppSystem.Object)d2);
            // The null check keeps Cast from being called on null. The trailing ! only silences
            // the nullable warning and does not change the value.
            return ((obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe0>() : null)!;
        }
    }

    /// <summary>
    /// Holder for the OnUpdate entry point, with the same members and call pattern as the OnCreate
    /// holder.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.__codegen__OnUpdate_00000416$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for this holder's static Pointer field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native handle for this holder's static DeferredCompilation field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Invoke takes two IntPtr arguments, matching the OnUpdate delegate type below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Live read of the native static Pointer value for the OnUpdate holder.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Live read of the native static DeferredCompilation value.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Returns the IntPtr produced by the native GetFunctionPointer, after unboxing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892229, XrefRangeEnd = 1892251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ex);
            // Exceptions are checked before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed result's payload is read as a pointer-sized value.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static native call that returns nothing; only an exception can come back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892251, XrefRangeEnd = 1892261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Initialize for the OnUpdate holder.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            // A native failure in Initialize becomes a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the OnUpdate holder class, initializes it, and caches its handles. Each lookup
        /// needs the class pointer from the first line.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
        {
            // The nested name must match the native type, including its suffix.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "__codegen__OnUpdate_00000416$BurstDirectCall");
            // Static initialization must run before the properties read any native static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664376);
            // Resolves the Invoke handle so it is cached alongside the other method handles.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664378);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Delegate type for OnUpdate's two-IntPtr signature. It offers the same conversion and combine
    /// or remove operators as the OnCreate delegate type.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.__codegen__OnUpdate_00000416$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe1 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native constructor, which takes a target object and a method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke, which is used by the method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call of this delegate by handing the IAsyncResult to the native
        /// EndInvoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // Single-slot argument array for the IAsyncResult pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // An instance call on this delegate's native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Finds the OnUpdate delegate type under the outer class and caches four method handles by
        /// token.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestBe1()
        {
            // Needs the outer class pointer to be set before this search.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "__codegen__OnUpdate_00000416$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100664369);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe1>.NativeClassPtr, 100664372);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInVoObsestBe1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action&lt;IntPtr, IntPtr&gt; as a native delegate of the OnUpdate type.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe1(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe1>(d);
        }

        /// <summary>
        /// Builds a delegate whose invocation list is d's followed by d2's, then casts the result
        /// back to this type.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe1 d, MulticastDelegateNPublicSealedVoInInVoObsestBe1 d2)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.Object)d, (Il2CppSystem.Delegate)(Il2CppSystem.Object)d2).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>();
        }

        /// <summary>
        /// Removes d2's invocation list from d. The result is null when the list ends up empty.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestBe1 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe1 d, MulticastDelegateNPublicSealedVoInInVoObsestBe1 d2)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.Object)d, (Il2CppSystem.Delegate)(Il2CppSystem.Object)d2);
            // The null check avoids calling Cast on a null result.
            return ((obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe1>() : null)!;
        }
    }

    /// <summary>
    /// Delegate type for OnDestroy's two-IntPtr signature. It is declared before its matching
    /// holder class, but the two do not depend on each other's declaration order.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.__codegen__OnDestroy_00000417$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoInInVoObsestBe2 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native constructor, which takes a target object and a method pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke, which is used below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous call through the native EndInvoke on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // One stack slot is enough for the single IAsyncResult argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // Rethrows any native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Caches the OnDestroy delegate type's method handles after looking the type up under the
        /// outer class.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInInVoObsestBe2()
        {
            // Depends on StaticOptimizeBakingSystem's class pointer already being stored.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "__codegen__OnDestroy_00000417$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100664380);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100664381);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInInVoObsestBe2>.NativeClassPtr, 100664382);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInInVoObsestBe2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Action&lt;IntPtr, IntPtr&gt; into a native OnDestroy delegate.
        /// </summary>
        public static implicit operator MulticastDelegateNPublicSealedVoInInVoObsestBe2(Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInInVoObsestBe2>(d);
        }

        /// <summary>
        /// Combines two delegates so both run, d first. The result is cast back to this type.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator +(MulticastDelegateNPublicSealedVoInInVoObsestBe2 d, MulticastDelegateNPublicSealedVoInInVoObsestBe2 d2)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(Il2CppSystem.Object)d, (Il2CppSystem.Delegate)(Il2CppSystem.Object)d2).Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>();
        }

        /// <summary>
        /// Removes d2 from d. The result is null if nothing remains.
        /// </summary>
        public static MulticastDelegateNPublicSealedVoInInVoObsestBe2 operator -(MulticastDelegateNPublicSealedVoInInVoObsestBe2 d, MulticastDelegateNPublicSealedVoInInVoObsestBe2 d2)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(Il2CppSystem.Object)d, (Il2CppSystem.Delegate)(Il2CppSystem.Object)d2);
            // Cast runs only on a non-null result.
            return ((obj != null) ? obj.Cast<MulticastDelegateNPublicSealedVoInInVoObsestBe2>() : null)!;
        }
    }

    /// <summary>
    /// Holder for the OnDestroy entry point, with the same members and call pattern as the OnCreate
    /// and OnUpdate holders.
    /// </summary>
    [ObfuscatedName("Unity.Physics.Authoring.StaticOptimizeBakingSystem/Unity.Physics.Authoring.__codegen__OnDestroy_00000417$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for this holder's static Pointer field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native handle for this holder's static DeferredCompilation field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Invoke takes two IntPtr arguments, the same signature as the OnDestroy delegate type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Reads the native static Pointer value fresh on every access.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native static DeferredCompilation value fresh on every access.
        /// </summary>
        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        /// <summary>
        /// Static native call whose boxed IntPtr result is unboxed and returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892315, XrefRangeEnd = 1892337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, ref ex);
            // Any exception is raised before the unbox, so a failed call never dereferences a bad
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the holder's native Constructor method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1892337, XrefRangeEnd = 1892347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the holder's native Initialize method with no arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr ex = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same ordered sequence as the other holders: find the class, initialize it, then resolve
        /// its fields by name and its methods by token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
        {
            // The nested type's native name, searched under the outer class.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "__codegen__OnDestroy_00000417$BurstDirectCall");
            // Initializes the class so its static fields hold their values before the first
            // property read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664383);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664384);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664385);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664386);
            // The Invoke handle completes the set of cached method handles.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100664388);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native field handles for the five instance fields below, resolved by name in the outer
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ChangedBakeStaticRootQuery;

    private static readonly IntPtr NativeFieldInfoPtr__PreviousBakeStaticRootQuery;

    private static readonly IntPtr NativeFieldInfoPtr__StateQuery;

    private static readonly IntPtr NativeFieldInfoPtr__RootComponents;

    private static readonly IntPtr NativeFieldInfoPtr__StaticRootState;

    /// <summary>
    /// Handles for the system's lifecycle methods, each taking a SystemState by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handle for the private static GetUniqueRoots, which takes a
    /// NativeArray&lt;BakeStaticRoot&gt; and a NativeHashMap&lt;Entity, BakeStaticRoot&gt; by
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueRoots_Private_Static_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_0;

    /// <summary>
    /// Handle for OnCreateForCompiler, which also takes a SystemState by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;

    /// <summary>
    /// Handles for the static lifecycle entry points, each taking two IntPtr values. This is the
    /// same signature as the three delegate types with conversion operators.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Handles whose names end in PDM. The first matches GetUniqueRoots' collection signature; the
    /// three that follow take two IntPtr values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2;

    /// <summary>
    /// The first query sits at offset 0, and the next field starts 16 bytes later.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _ChangedBakeStaticRootQuery;

    /// <summary>
    /// At offset 16, directly after the first query.
    /// </summary>
    [FieldOffset(16)]
    public EntityQuery _PreviousBakeStaticRootQuery;

    /// <summary>
    /// At offset 32. The three queries are spaced 16 bytes apart.
    /// </summary>
    [FieldOffset(32)]
    public EntityQuery _StateQuery;

    /// <summary>
    /// The ComponentTypeSet starts at offset 48, and the next field does not begin until offset
    /// 120.
    /// </summary>
    [FieldOffset(48)]
    public ComponentTypeSet _RootComponents;

    /// <summary>
    /// A pointer-sized value at offset 120. Its name matches the nested StaticRootState type, but
    /// it is declared here as a raw IntPtr.
    /// </summary>
    [FieldOffset(120)]
    public IntPtr _StaticRootState;

    /// <summary>
    /// Runs before any member of the struct or its nested types resolves a handle. It stores the
    /// class pointer that every nested lookup searches under, then caches five field handles and
    /// thirteen method handles.
    /// </summary>
    static StaticOptimizeBakingSystem()
    {
        // Finds the class by assembly file name, namespace and type name. All nested type lookups
        // read the pointer stored here.
        Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Physics.Hybrid.dll", "Unity.Physics.Authoring", "StaticOptimizeBakingSystem");
        // Runs the native class's static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr);
        // Field handles are looked up by their exact native names.
        NativeFieldInfoPtr__ChangedBakeStaticRootQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "_ChangedBakeStaticRootQuery");
        NativeFieldInfoPtr__PreviousBakeStaticRootQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "_PreviousBakeStaticRootQuery");
        NativeFieldInfoPtr__StateQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "_StateQuery");
        NativeFieldInfoPtr__RootComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "_RootComponents");
        NativeFieldInfoPtr__StaticRootState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, "_StaticRootState");
        // Method handles are looked up by metadata token, so they only resolve correctly against
        // the matching native assembly.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_GetUniqueRoots_Private_Static_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_Method_Public_Static_Void_byref_NativeArray_1_BakeStaticRoot_byref_NativeHashMap_2_Entity_BakeStaticRoot_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664347);
        // The last cached handle. After this line every static readonly handle of the outer struct
        // is set.
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticOptimizeBakingSystem>.NativeClassPtr, 100664348);
    }
}
