/*
 * Managed wrappers for helper types nested inside the runtime class StructuralChange. Two kinds
 * are wrapped: direct-call holders that expose static methods and the static fields Pointer and
 * DeferredCompilation, and delegate types that expose EndInvoke. Each wrapper's static constructor
 * finds its native class by name under StructuralChange's class pointer and then caches field
 * handles by name and method handles by metadata token. Every wrapped call goes through
 * il2cpp_runtime_invoke with a cached handle and then turns any native exception into a managed
 * one. The same handles are shared by all calls to a type for the life of the process.
 */
using System;
using SystemTypeInternal = System.Type;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace Unity.Entities;

public abstract unsafe partial class StructuralChange : Il2CppSystem.Object
{
    public abstract unsafe partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static method with no instance and no arguments. The runtime hands back
        /// the IntPtr boxed as an object, so the value is read out of that box. If the exception
        /// slot is set, RaiseExceptionIfNecessary is expected to throw, and the default return
        /// after it is only a fallback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064442, XrefRangeEnd = 1064464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            // IntPtr.Zero stands in for the instance because the target is static, and a null
            // argument array matches its empty parameter list; the exception pointer comes back
            // through the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
            // This check must run before the unbox, because after a native exception the returned
            // object pointer carries no usable value.
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return default(IntPtr);
            }

            // il2cpp_object_unbox gives the address of the value inside the boxed object, and
            // dereferencing it copies the IntPtr out into managed memory.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native static method named Constructor. It takes no instance and no arguments,
        /// and there is no result to read, so only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064464, XrefRangeEnd = 1064474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native static Initialize with the same pattern as Constructor. Any native
        /// exception is raised after the call, and nothing is returned.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later field and
        /// method lookup reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init then
        /// runs the native type's static initialization before any handle is used. Fields are found
        /// by name and methods by metadata token.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9()
        {
            // The nested type is looked up by its exact native name under StructuralChange's class
            // pointer, so that pointer must already be stored for the lookup to find anything.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentEntitiesBatch_000011ED$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "DeferredCompilation");
            // Each method handle comes from a fixed metadata token. A token that does not match
            // the loaded runtime data would leave the wrong method or no method behind the cached
            // handle.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100668486);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100668487);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100668488);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100668489);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100668491);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps. No native
        /// constructor runs, and the class is abstract, so this is only reached through derived or
        /// interop-created instances.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field on every get and caches nothing. The local starts at zero
        /// and is overwritten by the runtime's copy of the field value.
        /// </summary>
        public static IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as Pointer, using the DeferredCompilation field handle. Each access
        /// asks the runtime again, so the value reflects the native field at that moment.
        /// </summary>
        public static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                return value;
            }
        }
    }

    /// <summary>
    /// Managed view of a native delegate type nested in StructuralChange. Its method handles are
    /// resolved once in the static constructor and shared by all instances.
    /// </summary>
    [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentsEntitiesBatch_000011EE$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObObVoInenObIn4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor that takes a target object and a function
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the synchronous Invoke. Going by its name, it takes pointers to an
        /// EntityComponentStore and an UnsafeList of EntityBatchInChunk, and a ComponentTypeSet by
        /// reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

        /// <summary>
        /// Handle for the asynchronous BeginInvoke, which takes the same arguments as Invoke plus a
        /// callback and a state object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call on the native delegate. il2cpp_runtime_invoke takes an
        /// array of argument pointers, so a one-slot stack array holds the native pointer of
        /// asyncResult. Reference-type arguments are passed as the object pointer itself rather
        /// than the address of a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // The first NotNull conversion checks early that this wrapper still has a native
            // object, before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // The returned object pointer is not used because EndInvoke returns void; only the
            // exception slot matters afterwards.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the delegate's native class and its four method handles. Unlike the direct-call
        /// holders, this constructor does not call il2cpp_runtime_class_init.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObObVoInenObIn4()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentsEntitiesBatch_000011EE$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn4>.NativeClassPtr, 100668492);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn4>.NativeClassPtr, 100668493);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn4>.NativeClassPtr, 100668494);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInenObIn4>.NativeClassPtr, 100668495);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by pointer, without running any native
        /// constructor.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObObVoInenObIn4(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Direct-call holder with the same shape as the previous one, bound to a different nested
    /// native type. Its Invoke handle takes the ComponentTypeSet by reference, matching the
    /// delegate declared just above.
    /// </summary>
    [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentsEntitiesBatch_000011EE$BurstDirectCall")]
    public abstract unsafe class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field Pointer, read by the Pointer property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        /// <summary>
        /// Native handle of the static field DeferredCompilation, read by the matching property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        /// <summary>
        /// Handle resolved by token in the static constructor, for the variant that passes its
        /// IntPtr by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the native static Invoke, whose argument list matches the delegate type
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0;

        /// <summary>
        /// Same invoke-then-unbox sequence as the first holder's GetFunctionPointer, but it uses
        /// this class's own cached handle. A non-zero exception slot is raised before any unboxing
        /// is tried.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064533, XrefRangeEnd = 1064555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return default(IntPtr);
            }

            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes this holder's native static Constructor with no arguments and raises any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064555, XrefRangeEnd = 1064565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes this holder's native static Initialize. There is no return value, and exceptions
        /// are raised as managed ones.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before the field and method
        /// lookups below, which all read it back from the pointer store.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentsEntitiesBatch_000011EE$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100668496);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100668497);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100668498);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100668499);
            // The Invoke handle's token skips one value after the Initialize token, so the tokens
            // are not all consecutive. Each one must be kept exactly as given.
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_UnsafeList_1_EntityBatchInChunk_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100668501);
        }

        /// <summary>
        /// Wraps a native object pointer passed in by the interop layer; only the base class stores
        /// it.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Performs a fresh native static-field read on every access, copying the value into a
        /// zero-initialized local.
        /// </summary>
        public static IntPtr Pointer
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Performs the same fresh native read as Pointer, but for the DeferredCompilation static
        /// field.
        /// </summary>
        public static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)&value);
                return value;
            }
        }
    }

    /// <summary>
    /// Delegate wrapper for another nested native delegate. Going by its Invoke handle name, its
    /// Invoke takes a store pointer, an ArchetypeChunk pointer, an Int32 and a TypeIndex.
    /// </summary>
    [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentChunks_000011EF$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObInObTyVoenIn1 : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the synchronous Invoke with the store pointer, chunk pointer, Int32 and
        /// TypeIndex arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;

        /// <summary>
        /// Handle for BeginInvoke, which takes the Invoke arguments followed by an AsyncCallback
        /// and a state object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Packs asyncResult's native pointer into a one-element argument array and invokes
        /// EndInvoke on this delegate's native object. A non-zero exception slot is turned into a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the nested delegate class by name under StructuralChange and caches its
        /// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObInObTyVoenIn1()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructuralChange>.NativeClassPtr, "RemoveComponentChunks_000011EF$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn1>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn1>.NativeClassPtr, 100668503);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn1>.NativeClassPtr, 100668504);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObTyVoenIn1>.NativeClassPtr, 100668505);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer for managed use.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObInObTyVoenIn1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Unity.Entities.StructuralChange/Unity.Entities.RemoveComponentChunks_000011EF$BurstDirectCall")]
    public abstract unsafe partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field Pointer for this third direct-call holder.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Pointer;

        private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        /// <summary>
        /// Handle for the native static Invoke, whose argument list matches the chunk-based
        /// delegate above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityComponentStore_ptr_ArchetypeChunk_Int32_TypeIndex_0;

        /// <summary>
        /// Returns the unboxed IntPtr from the native static method. It checks the exception slot
        /// first, so a failed call throws instead of reading a value from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064624, XrefRangeEnd = 1064646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
            if (intPtr != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return default(IntPtr);
            }

            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native static Constructor for this holder and raises any exception it
        /// reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064646, XrefRangeEnd = 1064656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native static Initialize for this holder. Like the other holders, it
        /// discards the result and checks only for an exception.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
