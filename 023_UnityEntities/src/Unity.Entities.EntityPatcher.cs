/*
 * Gives C# code access to the nested types of the IL2CPP class EntityPatcher by calling into the
 * native runtime. Each nested type's static constructor finds its native class as a nested type of
 * EntityPatcher and then caches field and method handles, looked up by name or by metadata token.
 * The wrapper methods put their arguments into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with one of those cached handles, and rethrow any native exception as a
 * managed one. Every lookup starts from EntityPatcher's class pointer, so that pointer must
 * already be set before any nested static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Properties;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Unity.Entities;

public abstract partial class EntityPatcher : Object
{
    public partial struct EntityTargetPair
    {
        /// <summary>
        /// Runs once, before the struct is first used, and fills the static handles that the other
        /// members of this partial struct rely on.
        /// </summary>
        static EntityTargetPair()
        {
            Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "EntityTargetPair");
            // Runs the native class initializer before any field or method is resolved, so the
            // native type's static state exists before it is touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr, "TargetEntity");
            // Resolves the native two-Entity constructor by its metadata token instead of by name;
            // the token is only meaningful together with this class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityTargetPair>.NativeClassPtr, 100666236);
        }
    }

    /// <summary>
    /// Explicit layout pins each field at the byte offset the native struct uses, so a Child value
    /// can be copied to or from native memory byte for byte. RootEntity and ChildEntity take bytes
    /// 0–7 and 8–15, which fits an 8-byte Entity (two ints), and ChildEntityGuid starts at byte 16.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Child
    {
        /// <summary>
        /// Native field handles, filled by name in the static constructor; field reads and writes
        /// in this struct go through the fixed offsets, not through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RootEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ChildEntity;

        private static readonly IntPtr NativeFieldInfoPtr_ChildEntityGuid;

        [FieldOffset(0)]
        public Entity RootEntity;

        /// <summary>
        /// Keeping this offset in step with the native layout matters: if it were wrong,
        /// ChildEntity would read bytes that belong to RootEntity or to the guid.
        /// </summary>
        [FieldOffset(8)]
        public Entity ChildEntity;

        [FieldOffset(16)]
        public EntityGuid ChildEntityGuid;

        /// <summary>
        /// Resolves Child as a nested type of EntityPatcher and looks up its three fields by their
        /// native names.
        /// </summary>
        static Child()
        {
            Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "Child");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
            NativeFieldInfoPtr_RootEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "RootEntity");
            NativeFieldInfoPtr_ChildEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "ChildEntity");
            NativeFieldInfoPtr_ChildEntityGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "ChildEntityGuid");
        }
    }

    /// <summary>
    /// Wraps a native PropertyVisitor subclass. Its cached handles reach the Patches field, the
    /// parameterless constructor, ApplyPatches and the Entity visit adapter of the native object.
    /// </summary>
    public class ManagedObjectEntityReferencePatcher : PropertyVisitor
    {
        private static readonly IntPtr NativeFieldInfoPtr_Patches;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPatches_Public_Void_byref_Object_Enumerator_EntityComponentPair_ManagedObjectEntityReferencePatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagedObjectEntityReferencePatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr))
        {
            IntPtr exc;
            // The this(...) chain has already allocated an uninitialised native object with
            // il2cpp_object_new and bound this wrapper to it; this call runs the native
            // parameterless constructor on that object. The args array is null because the
            // constructor takes no parameters, and the returned pointer is ignored because a
            // constructor returns nothing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns the exception pointer filled by the invoke into a managed exception, so a
            // failing native constructor surfaces here instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ManagedObjectEntityReferencePatcher()
        {
            Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedObjectEntityReferencePatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr);
            NativeFieldInfoPtr_Patches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr, "Patches");
            // Constructor, ApplyPatches and the visit adapter are resolved by consecutive tokens
            // against this class pointer; each handle is paired with the member named in its
            // field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_ApplyPatches_Public_Void_byref_Object_Enumerator_EntityComponentPair_ManagedObjectEntityReferencePatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr, 100666239);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor; the
        /// allocating constructor depends on this through its this(...) call.
        /// </summary>
        public ManagedObjectEntityReferencePatcher(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// One closed type of this class exists per TContainer, so Pointer is computed once per
        /// container type. It builds a reflection MethodInfo for the open generic Visit adapter,
        /// closes it over TContainer's native type with MakeGenericMethod, and converts the result
        /// back to a native method pointer. TContainer must already have its NativeClassPtr
        /// registered, because the type handle is read from there.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_Entity__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_Entity_byref_TContainer_byref_Entity_0, Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }

    public class ManagedObjectBlobAssetReferencePatcher : PropertyVisitor
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem;

        private static readonly IntPtr NativeFieldInfoPtr_Patches;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityPatcherBlobAssetSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPatches_Public_Void_byref_Object_Enumerator_EntityComponentPair_ManagedObjectBlobAssetReferencePatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0;

        /// <summary>
        /// Reads and writes the field directly in native object memory, at an offset that is looked
        /// up each time from the cached field handle.
        /// </summary>
        public unsafe EntityPatcherBlobAssetSystem m_EntityPatcherBlobAssetSystem
        {
            get
            {
                IntPtr objectPointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem);
                // The field holds a reference, so the word stored at that address is the native
                // object pointer itself.
                IntPtr ptr = *(IntPtr*)(void*)objectPointer;
                // A zero pointer gives null; any other pointer is mapped through the object pool
                // to a managed wrapper of type EntityPatcherBlobAssetSystem.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityPatcherBlobAssetSystem>(ptr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a plain memory write would bypass that. A null value becomes a zero pointer,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027462, XrefRangeEnd = 1027464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagedObjectBlobAssetReferencePatcher(EntityPatcherBlobAssetSystem entityPatcherBlobAssetSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr))
        {
            IntPtr exc;
            // One argument slot holding the native pointer of the system; a null system is passed
            // as zero.
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(entityPatcherBlobAssetSystem)
            };
            // Same two-step construction as the parameterless patcher: allocation has already
            // happened in the this(...) chain, and here the native constructor runs with the
            // single argument.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityPatcherBlobAssetSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ManagedObjectBlobAssetReferencePatcher()
        {
            Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ManagedObjectBlobAssetReferencePatcher");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr);
            NativeFieldInfoPtr_m_EntityPatcherBlobAssetSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, "m_EntityPatcherBlobAssetSystem");
            NativeFieldInfoPtr_Patches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, "Patches");
            // Constructor, ApplyPatches and the BlobAssetReferenceData visit adapter are resolved
            // by token, in the same way as in the entity reference patcher.
            NativeMethodInfoPtr__ctor_Public_Void_EntityPatcherBlobAssetSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr_ApplyPatches_Public_Void_byref_Object_Enumerator_EntityComponentPair_ManagedObjectBlobAssetReferencePatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr, 100666242);
        }

        public ManagedObjectBlobAssetReferencePatcher(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same per-TContainer caching as the Entity adapter store, here closing the
        /// BlobAssetReferenceData visit adapter over the container type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IVisitPropertyAdapter_Unity_Entities_BlobAssetReferenceData__Visit_Private_Virtual_Final_New_Void_byref_VisitContext_2_TContainer_BlobAssetReferenceData_byref_TContainer_byref_BlobAssetReferenceData_0, Il2CppClassPointerStore<ManagedObjectBlobAssetReferencePatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Wraps a native delegate type whose Invoke takes an EntityManager, a multi-hash map from int
    /// to Entity and an array of FilteredArchetype, all by reference.
    /// </summary>
    [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyCreateEntitiesWithArchetypes_00000AC5$PostfixBurstDelegate")]
    public sealed class ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(IAsyncResult result)
        {
            // The result is discarded; the call only makes sure the wrapper is bound to a native
            // delegate before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(result)
            };
            IntPtr exc;
            // Invokes the native EndInvoke on this delegate instance, passing the async result
            // pointer in the single argument slot.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate()
        {
            // The lookup uses the delegate's native nested type name string, which is not the same
            // as the C# class name.
            Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityPatcher>.NativeClassPtr, "ApplyCreateEntitiesWithArchetypes_00000AC5$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100666243);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100666244);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100666245);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate>.NativeClassPtr, 100666246);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public ApplyCreateEntitiesWithArchetypesPostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("Unity.Entities.EntityPatcher/Unity.Entities.ApplyCreateEntitiesWithArchetypes_00000AC5$BurstDirectCall")]
    public abstract partial class ApplyCreateEntitiesWithArchetypesBurstDirectCall : Object
    {
        /// <summary>
        /// Handles for the static fields named Pointer and DeferredCompilation on the native class,
        /// resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;

        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_FilteredArchetype_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027505, XrefRangeEnd = 1027527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exc;
            // The method is static, so the instance argument is IntPtr.Zero and no argument array
            // is passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the IntPtr boxed; il2cpp_object_unbox gives the address of the
            // boxed payload, and dereferencing that address yields the pointer value itself rather
            // than the box.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027527, XrefRangeEnd = 1027537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Constructor()
        {
            IntPtr exc;
            // Static call with no arguments; the runtime's return value is ignored, and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr exc;
            // Static, argument-free call like Constructor; a native exception raised during
            // initialisation is rethrown here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
