/*
 * Exposes native IL2CPP classes nested inside EntityComponentStore to managed code as thin
 * wrappers whose members forward each access to the native runtime. Each wrapper's static
 * constructor first resolves its native class by nested name under EntityComponentStore's class
 * pointer. It then looks up native field and method handles by name or metadata token and caches
 * them in static fields. Property getters read native static fields through those handles, and
 * methods pass a cached method handle to il2cpp_runtime_invoke, then turn any native exception
 * into a managed one. The generic store classes cache, per type argument, a native handle for a
 * generic method instantiated for that type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Unity.Entities;

public partial struct EntityComponentStore
{
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static field on every access rather than caching it, so a value written
        /// on the native side later is seen by the next read.
        /// </summary>
        public unsafe static IntPtr Pointer
        {
            get
            {
                // The native call copies the field's value into this local through its address,
                // which is why the getter is unsafe.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as Pointer, against the DeferredCompilation field handle resolved in
        /// the static constructor.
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
        /// Runs once before first use of the type; every lookup below uses the class pointer stored
        /// on the first line, so that assignment must stay first.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1()
        {
            // The native class is found by its nested name under EntityComponentStore's class, so
            // that outer class pointer must already be registered when this runs.
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "SortEntityInChunk_000003E1$BurstDirectCall");
            // Runs the native class's static initialization before any of its static fields can be
            // read through the getters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
            // Fields are looked up by their native name, while the method handles below are looked
            // up by metadata token.
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
            // Each token selects exactly the native method whose handle it fills; changing a token
            // rebinds that field to a different native method.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664508u);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664509u);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664510u);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664511u);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100664513u);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; this body invokes no native
        /// method.
        /// </summary>
        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same binding scheme as the class above, for the native nested class named in the attribute,
    /// and it also exposes that class's static methods as managed calls.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities.GatherEntityInChunkForEntities_000003E2$BurstDirectCall")]
    public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once by the static constructor and read-only afterwards; every member below
        /// depends on them having been set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_ptr_EntityInChunk_Int32_0;

        public unsafe static IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        public unsafe static IntPtr DeferredCompilation
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                return value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987970, XrefRangeEnd = 987992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            // Receives any native exception thrown by the invoked method; it stays zero when the
            // call succeeds.
            var intPtr = default(IntPtr);
            // IntPtr.Zero as the instance marks a static call, and the null argument array matches
            // the method's empty parameter list.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero, before
            // the unbox below reads the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the IntPtr is read from the payload that
            // il2cpp_object_unbox points to.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native static method bound to the Constructor token; nothing is created or
        /// returned on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 987992, XrefRangeEnd = 988002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Constructor()
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Initialize method with the same no-instance, no-argument call shape,
        /// surfacing native failures as managed exceptions.
        /// </summary>
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe static void Initialize()
        {
            var intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this wrapper in the same order as the first static constructor: class pointer,
        /// class init, fields, then methods.
        /// </summary>
        static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2()
        {
            Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GatherEntityInChunkForEntities_000003E2$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664518u);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664519u);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664520u);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664521u);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_ptr_Entity_ptr_EntityInChunk_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100664523u);
        }

        public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native multicast delegate type nested in EntityComponentStore; only EndInvoke is
    /// exposed as a managed method, while the other cached handles cover its constructor, Invoke
    /// and BeginInvoke.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities.GatherEntityInChunkForEntities_000003E2$PostfixBurstDelegate")]
    public sealed class MulticastDelegateNPublicSealedVoObInObObUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_ptr_EntityInChunk_ptr_EntityInChunk_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Entity_ptr_EntityInChunk_ptr_EntityInChunk_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
        {
            // Converts the receiver first, so a wrapper without a native object is rejected before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // A one-slot stack array holds the native pointer of the single argument and is passed
            // as the argument list; a goes through the plain conversion, not the NotNull one used
            // for the receiver.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // EndInvoke is void, so after this call only the exception slot is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up this delegate class and its four method handles by token; unlike the two
        /// wrappers above, it resolves no field handles.
        /// </summary>
        static MulticastDelegateNPublicSealedVoObInObObUnique()
        {
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GatherEntityInChunkForEntities_000003E2$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObObUnique>.NativeClassPtr, 100664514u);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Entity_ptr_EntityInChunk_ptr_EntityInChunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObObUnique>.NativeClassPtr, 100664515u);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Entity_ptr_EntityInChunk_ptr_EntityInChunk_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObObUnique>.NativeClassPtr, 100664516u);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObInObObUnique>.NativeClassPtr, 100664517u);
        }

        /// <summary>
        /// Wraps an existing native delegate instance given by its pointer.
        /// </summary>
        public MulticastDelegateNPublicSealedVoObInObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Holds, for each type argument T, one native handle for SetChunkComponent instantiated with
    /// T; the static initializer runs the first time Pointer is read for a given T and the result
    /// is reused afterwards. For example, reading Pointer for two different element types yields
    /// two separate handles, each computed once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        /// <summary>
        /// Steps run inside out: get a reflection object for the open generic method on
        /// EntityComponentStore's class, build a one-element Type array from T's native class, call
        /// MakeGenericMethod, then convert the closed MethodInfo back to a native method handle.
        /// T's native class pointer must already be registered, since the Type is built from it.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetChunkComponent_Public_Void_NativeArray_1_ArchetypeChunk_T_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Same per-T caching as the store above, for GetAllUniqueSharedComponents_Unmanaged with the
    /// UnsafeList and AllocatorHandle parameters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllUniqueSharedComponents_Unmanaged_Internal_Void_byref_UnsafeList_1_T_AllocatorHandle_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }

    /// <summary>
    /// Same per-T caching, for the ChunkAllocate method taking a void pointer and an Int32.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ChunkAllocate_Private_Void_ptr_Void_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChunkAllocate_Private_Void_ptr_Void_Int32_0, Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })));
    }
}
