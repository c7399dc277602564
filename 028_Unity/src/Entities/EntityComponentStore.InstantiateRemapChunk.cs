/*
 * Exposes managed wrappers for native IL2CPP types nested in EntityComponentStore, so managed code
 * can read their fields and call their methods through the IL2CPP runtime API. Each wrapper's
 * static constructor finds its native class by nested-type name under EntityComponentStore's class
 * pointer. It then caches field handles by name and method handles by token, and the members below
 * use only those cached handles. Calls go through il2cpp_runtime_invoke with an exception
 * out-pointer that is checked straight after, so a native exception surfaces as a managed one.
 * Instance fields are read at object pointer plus field offset, and static fields through
 * il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct EntityComponentStore
    {
        [StructLayout(LayoutKind.Explicit)]
        public partial struct InstantiateRemapChunk
        {
            /// <summary>
            /// Runs on first use of the type. It resolves the native class, initializes it, then
            /// caches handles for its four fields. The class pointer must be stored first because
            /// the init call and every field lookup read it back from Il2CppClassPointerStore.
            /// </summary>
            static InstantiateRemapChunk()
            {
                // The lookup is by nested name under the parent's class pointer, so
                // EntityComponentStore's own class pointer must already be resolved when this
                // runs.
                Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "InstantiateRemapChunk");
                // Initializes the native class before any of its fields are looked up or touched
                // through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr);
                // Field handles are found by name and are needed later to get each field's offset.
                // A name that doesn't match the native class leaves the handle unusable for every
                // later read.
                InstantiateRemapChunk.NativeFieldInfoPtr_Chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr, "Chunk");
                InstantiateRemapChunk.NativeFieldInfoPtr_IndexInChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr, "IndexInChunk");
                InstantiateRemapChunk.NativeFieldInfoPtr_AllocatedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr, "AllocatedCount");
                InstantiateRemapChunk.NativeFieldInfoPtr_InstanceBeginIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr, "InstanceBeginIndex");
            }
            /// <summary>
            /// Builds a managed Type from the native type behind the cached class pointer. The
            /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Goes from class pointer to native type handle, then to an Il2CppSystem.Type,
                    // so it depends on the static constructor having set NativeClassPtr.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.InstantiateRemapChunk>.NativeClassPtr));
                }
            }
        }
        [StructLayout(LayoutKind.Sequential)]
        public sealed partial class GetOrCreateDestroyedEntitiesJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Calls the native Execute on this job. The job is a value type, so the native method
            /// needs a pointer to the struct data rather than to the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236149, XrefRangeEnd = 3236171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public void Execute()
            {
                // Receives the native exception object if Execute throws. It stays zero when the
                // call succeeds.
                IntPtr intPtr = default(IntPtr);
                // Execute takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // il2cpp_object_unbox turns the boxed object pointer into a pointer to the
                // struct's data, which is the receiver a value-type method expects.
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object first.
                IL2CPP.il2cpp_runtime_invoke(GetOrCreateDestroyedEntitiesJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
                // Turns a non-zero exception pointer into a managed exception. Without this check,
                // a native failure would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Resolves the native job class and initializes it. It then caches handles for the
            /// fields State, CreatedEntities, DestroyedEntities and Store, and finds Execute by
            /// metadata token rather than by name.
            /// </summary>
            static GetOrCreateDestroyedEntitiesJob()
            {
                Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "GetOrCreateDestroyedEntitiesJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr);
                GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "State");
                GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_CreatedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "CreatedEntities");
                GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_DestroyedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "DestroyedEntities");
                GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, "Store");
                // The token must match the native metadata. Execute invokes whatever method this
                // handle names.
                GetOrCreateDestroyedEntitiesJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr, 100663657);
            }
            /// <summary>
            /// Wraps an existing native object pointer. Nothing is allocated, and the base class
            /// keeps the pointer.
            /// </summary>
            public GetOrCreateDestroyedEntitiesJob(IntPtr pointer) : base(pointer)
            {
                
            }
            /// <summary>
            /// Same type-lookup pattern as the other wrappers, keyed to this job's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.GetOrCreateDestroyedEntitiesJob>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads the State field as a NativeList&lt;int&gt; wrapper.
            /// </summary>
            unsafe public Unity.Collections.NativeList<int> State
            {
                get
                {
                    // The field address is the native object pointer plus the offset the runtime
                    // reports for State. It is computed on every read, so nothing is cached per
                    // instance.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_State));
                    // Boxes the struct found at that address with NativeList<int>'s class pointer
                    // and wraps the new boxed object. The result is a separate object, not a view
                    // into this job's memory.
                    return new Unity.Collections.NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<int>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Same address-plus-offset read as State, here for the CreatedEntities list of Entity.
            /// </summary>
            unsafe public Unity.Collections.NativeList<Entity> CreatedEntities
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_CreatedEntities));
                    // Boxes with NativeList<Entity>'s class pointer. That pointer must refer to
                    // the closed generic type that matches the field's layout.
                    return new Unity.Collections.NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Same pattern for DestroyedEntities, using the same NativeList&lt;Entity&gt; class
            /// pointer as CreatedEntities.
            /// </summary>
            unsafe public Unity.Collections.NativeList<Entity> DestroyedEntities
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetOrCreateDestroyedEntitiesJob.NativeFieldInfoPtr_DestroyedEntities));
                    return new Unity.Collections.NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeList<Entity>>.NativeClassPtr, value));
                }
            }
        }
        [StructLayout(LayoutKind.Explicit)]
        [ObfuscatedName("Unity.Entities.EntityComponentStore/<>c__DisplayClass126_0")]
        public partial struct __c__DisplayClass126_0
        {
            /// <summary>
            /// Resolves a nested native type and caches handles for its two fields, typeFlags and
            /// memoryOrderings. The wrapper has no members that read them.
            /// </summary>
            static __c__DisplayClass126_0()
            {
                // The lookup uses the native nested name, angle brackets included, not the C#
                // identifier. Only the native name matches in GetIl2CppNestedType.
                Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass126_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "<>c__DisplayClass126_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass126_0>.NativeClassPtr);
                __c__DisplayClass126_0.NativeFieldInfoPtr_typeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass126_0>.NativeClassPtr, "typeFlags");
                __c__DisplayClass126_0.NativeFieldInfoPtr_memoryOrderings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass126_0>.NativeClassPtr, "memoryOrderings");
            }
            /// <summary>
            /// Type lookup for this nested struct, tied to the class pointer set in the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.__c__DisplayClass126_0>.NativeClassPtr));
                }
            }
        }
        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_EntityBatchFromEntityChunkDataShared_000001DA$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNPublicSealedVoObInInInInInUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the native EndInvoke with one argument. A delegate is a reference type, so the
            /// object pointer itself is the receiver and no unboxing is done, unlike the job's
            /// Execute.
            /// </summary>
            [CallerCount(3)]
            unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks the wrapper has a native object before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot stack array holds the single argument pointer in the form
                // il2cpp_runtime_invoke expects.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Il2CppObjectBaseToPtr is used for the argument, so a null result is passed on as
                // a zero pointer instead of throwing here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoObInInInInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Resolves the native delegate class and caches four method handles by token: the
            /// constructor taking an object and a pointer, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObInInInInInUnique()
            {
                // Looks the class up by its native nested name, which differs from this C# class
                // name.
                Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoObInInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "_mono_to_burst_EntityBatchFromEntityChunkDataShared_000001DA$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedVoObInInInInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoObInInInInInUnique>.NativeClassPtr, 100663658);
                // The handle name records Invoke's signature: a by-ref pointer to EntityInChunk,
                // an Int32, two IntPtrs, an Int32 and an IntPtr. Any callback bound to this
                // delegate must match that layout.
                MulticastDelegateNPublicSealedVoObInInInInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ptr_EntityInChunk_Int32_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoObInInInInInUnique>.NativeClassPtr, 100663659);
                MulticastDelegateNPublicSealedVoObInInInInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ptr_EntityInChunk_Int32_IntPtr_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoObInInInInInUnique>.NativeClassPtr, 100663660);
                MulticastDelegateNPublicSealedVoObInInInInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoObInInInInInUnique>.NativeClassPtr, 100663661);
            }
            /// <summary>
            /// Wraps an existing native delegate object by pointer, with no new allocation.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObInInInInInUnique(IntPtr pointer) : base(pointer)
            {
                
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoObInInInInInUnique>.NativeClassPtr));
                }
            }
        }
        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_EntityBatchFromEntityChunkDataShared_000001DA$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls a static native method that returns an IntPtr. With no receiver, IntPtr.Zero
            /// is passed as the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236198, XrefRangeEnd = 3236216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The runtime returns value-type results boxed, so intPtr3 points to a native
                // object that holds the IntPtr.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                // Throws before the unbox below, so a failed call never reaches the dereference of
                // a possibly null result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the boxed data, and dereferencing it reads the
                // returned IntPtr itself.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            /// <summary>
            /// Calls the static native Constructor method with no arguments and no receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236216, XrefRangeEnd = 3236231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Only side effects matter here. Any exception is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Calls the static native Initialize method, using the same no-argument, no-receiver
            /// call as Constructor.
            /// </summary>
            [CallerCount(8611)]
            unsafe public static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Resolves and initializes the native class. It caches handles for the static fields
            /// Pointer and DeferredCompilation, and for five methods by token:
            /// GetFunctionPointerDiscard, GetFunctionPointer, Constructor, Initialize and Invoke.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0()
            {
                Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "_mono_to_burst_EntityBatchFromEntityChunkDataShared_000001DA$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
                // These are static fields, so the handles are later read with
                // il2cpp_field_static_get_value rather than through an object offset.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663662);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663663);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663664);
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663665);
                // Like the delegate's Invoke, this handle's name lists the by-ref EntityInChunk
                // pointer, Int32, IntPtr, IntPtr, Int32 and IntPtr parameters.
                ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_ptr_EntityInChunk_Int32_IntPtr_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663667);
            }
            /// <summary>
            /// Wraps an existing native pointer. The class is abstract, so it is only reached
            /// through its static members.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(IntPtr pointer) : base(pointer)
            {
                
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads the native static field Pointer each time it is accessed, so it returns the
            /// current native value rather than a cached one.
            /// </summary>
            unsafe public static IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // The runtime writes the field's value straight into the local through its
                    // address. That is why result needs no initial value and the getter is unsafe.
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_Pointer, (void*)(&result));
                    return result;
                }
            }
            /// <summary>
            /// Same static-field read as Pointer, for DeferredCompilation, and it also returns the
            /// value as an IntPtr.
            /// </summary>
            unsafe public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0.NativeFieldInfoPtr_DeferredCompilation, (void*)(&result));
                    return result;
                }
            }
        }
        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_SortEntityInChunk_000001DD$PostfixBurstDelegate")]
        public sealed partial class MulticastDelegateNPublicSealedVoInInUnique : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(3)]
            unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Same null check on the wrapper as the other EndInvoke, before the argument is
                // set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes on the delegate object pointer directly. Exceptions come back through
                // intPtr and are raised on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Resolves the second native delegate class by nested name and caches its constructor,
            /// Invoke, BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static MulticastDelegateNPublicSealedVoInInUnique()
            {
                Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityComponentStore>.NativeClassPtr, "_mono_to_burst_SortEntityInChunk_000001DD$PostfixBurstDelegate");
                MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663668);
                // Per the handle name, Invoke takes an IntPtr and an Int32, which matches the
                // Action<IntPtr, int> accepted by the implicit conversion below.
                MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663669);
                MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663670);
                MulticastDelegateNPublicSealedVoInInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr, 100663671);
            }
            public MulticastDelegateNPublicSealedVoInInUnique(IntPtr pointer) : base(pointer)
            {
                
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Lets a managed Action&lt;IntPtr, int&gt; be assigned where this native delegate is
            /// expected. DelegateSupport.ConvertDelegate builds the native delegate that calls back
            /// into the action.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoInInUnique(Action<IntPtr, int> action)
            {
                return DelegateSupport.ConvertDelegate<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>(action);
            }
            /// <summary>
            /// Combines the two invocation lists with the native Delegate.Combine, then casts the
            /// result back to this wrapper type.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator +(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>();
            }
            /// <summary>
            /// Removes right's invocation list from left through the native Delegate.Remove.
            /// </summary>
            public static MulticastDelegateNPublicSealedVoInInUnique operator -(MulticastDelegateNPublicSealedVoInInUnique left, MulticastDelegateNPublicSealedVoInInUnique right)
            {
                // Remove returns null when nothing is left. For example, a - a leaves an empty
                // list and so gives null.
                Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(left, right);
                EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique result = null;
                // Guards the cast, so an emptied delegate comes back as null instead of calling
                // Cast on a null object.
                if ((object)delegate2 != null)
                {
                    result = delegate2.Cast<EntityComponentStore.MulticastDelegateNPublicSealedVoInInUnique>();
                }
                return result;
            }
        }
        [ObfuscatedName("Unity.Entities.EntityComponentStore/Unity.Entities._mono_to_burst_SortEntityInChunk_000001DD$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same static call as the first GetFunctionPointer, but through this class's own
            /// cached handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3236290, XrefRangeEnd = 3236308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            unsafe public static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The result comes back boxed, and a native exception arrives through intPtr
                // instead.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reached only after the exception check. It unboxes the result and reads the
                // IntPtr it holds.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }
}
