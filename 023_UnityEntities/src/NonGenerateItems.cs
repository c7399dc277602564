/*
 * Holds managed wrappers for native types in Unity.Entities.dll. CleanupDestroyPreventionSystem
 * forwards its constructor and its create, destroy and update callbacks to native methods. It
 * resolves those methods once in its static constructor and reads them from static fields on every
 * call. The static utility classes declare only pointer fields. Some pair one field with a nested
 * generic holder, and because a static field in a generic class is separate for each closed type
 * argument, each T gets its own Pointer slot.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Every member of this system calls into native code through method pointers stored in static
/// readonly fields. None of its lifecycle callbacks has a managed body of its own.
/// </summary>
public class CleanupDestroyPreventionSystem : Unity.Entities.SystemBase
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCreate()
    {
        // The result is discarded. The not-null conversion runs before the virtual lookup below,
        // which uses the plain conversion, so a wrapper with no native object is rejected first.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The method is resolved against the object's actual runtime class, so an override in a
        // native subclass runs instead of this class's own method. The argument array is null
        // because OnCreate takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleanupDestroyPreventionSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Native exceptions are not thrown across the boundary. They come back as a pointer, and
        // this call raises a managed exception when that pointer is set.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966906, XrefRangeEnd = 966941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // OnDestroy follows the same path as OnCreate: a virtual lookup on the live object, an
        // invoke with no arguments, then an exception check. Only the method pointer differs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleanupDestroyPreventionSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // OnUpdate uses the same pattern. It is re-resolved on every call rather than cached, so
        // each update pays for a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleanupDestroyPreventionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CleanupDestroyPreventionSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr))
    {
        IntPtr ptr;
        // This uses the constructor pointer directly with no virtual lookup, since constructors
        // are not dispatched through the object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CleanupDestroyPreventionSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static CleanupDestroyPreventionSystem()
    {
        // Every static field below depends on this class pointer, so it must be assigned first.
        Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "CleanupDestroyPreventionSystem");
        // Initializing the native class before any lookup means its static state is ready before
        // any method is resolved or called on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr);
        // Each method is resolved by a fixed token on the class found above. All four fields must
        // be set here, because the instance members read them without checking for zero.
        CleanupDestroyPreventionSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr, 100663299);
        CleanupDestroyPreventionSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr, 100663300);
        CleanupDestroyPreventionSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr, 100663301);
        CleanupDestroyPreventionSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleanupDestroyPreventionSystem>.NativeClassPtr, 100663302);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor reaches this through its chained call after allocating.
    /// </summary>
    public CleanupDestroyPreventionSystem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read on every OnCreate call and passed to the virtual lookup, not invoked directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    /// <summary>
    /// Unlike the three callback pointers, this one is invoked as is, without a virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Only pointer fields and per-type holders are declared here. No members read or assign them, so
/// they carry no behavior of their own.
/// </summary>
public static class UnsafeEntityManagerUtility
{

    /// <summary>
    /// A static field in a generic class is distinct for each closed T. This holder can therefore
    /// keep a separate pointer for each component type, apart from the single field of the matching
    /// name further down.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetComponentDataAsRef_Public_Static_byref_T_EntityManager_Entity_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// This is a per-T slot paired with the SetSharedComponentData field below, following the same
    /// one-pointer-per-closed-type rule.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetSharedComponentData_Public_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ComponentExistsInWorld_Public_Static_Boolean_EntityManager_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// The per-T holder covers only the generic TryGetComponentPtr. The TypeIndex overload has a
    /// field but no holder, because it has no type parameter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetComponentPtr_Public_Static_Boolean_EntityManager_Entity_Boolean_byref_ptr_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Only the generic CopyBufferData gets a holder. The two TypeIndex overloads below are plain
    /// fields, as they take no type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CopyBufferData_Public_Static_Void_EntityManager_Entity_Entity_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// CopyComponentData mirrors CopyBufferData: one generic holder and two TypeIndex overloads
    /// kept as plain fields.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CopyComponentData_Public_Static_Void_EntityManager_Entity_Entity_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetArchetypeStats_Public_Static_Void_EntityManager_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExistingEntityVersions_Public_Static_Void_EntityManager_Allocator_byref_NativeArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetArchetype_Public_Static_Void_EntityManager_Entity_NativeArray_1_ComponentType_NativeArray_1_ComponentType_0;

    /// <summary>
    /// This is the single shared pointer for GetComponentDataAsRef. The nested holder of the same
    /// name keeps one pointer for each T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataAsRef_Public_Static_byref_T_EntityManager_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_EntityManager_Entity_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGlobalSystemVersion_Public_Static_Void_World_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Static_Void_EntityManager_NativeArray_1_ArchetypeChunk_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataIndex_Public_Static_Int32_EntityManager_Entity_ComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSharedComponentDataNonDefaultBoxed_Public_Static_Object_EntityManager_Int32_0;

    /// <summary>
    /// There are two CopySharedComponentData overloads, one taking a single target entity and one
    /// taking a NativeArray of entities. Each needs its own pointer, because overloads resolve to
    /// separate native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopySharedComponentData_Public_Static_Void_EntityManager_Entity_Entity_ComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopySharedComponentData_Public_Static_Void_EntityManager_Entity_NativeArray_1_Entity_ComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEntityArchetype_Public_Static_EntityArchetype_EntityManager_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComponentExistsInWorld_Public_Static_Boolean_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentPtr_Public_Static_Boolean_EntityManager_Entity_Boolean_byref_ptr_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentPtr_Public_Static_Boolean_EntityManager_Entity_TypeIndex_Boolean_byref_ptr_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyBufferData_Public_Static_Void_EntityManager_Entity_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyBufferData_Public_Static_Void_EntityManager_Entity_Entity_TypeIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyBufferData_Public_Static_Void_EntityManager_Entity_NativeArray_1_Entity_TypeIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyComponentData_Public_Static_Void_EntityManager_Entity_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyComponentData_Public_Static_Void_EntityManager_Entity_Entity_TypeIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyComponentData_Public_Static_Void_EntityManager_Entity_NativeArray_1_Entity_TypeIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBufferElement_Public_Static_Void_EntityManager_Entity_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLengthAndCapacityFromBuffer_Public_Static_Void_EntityManager_Entity_ComponentType_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetComponentDataRaw_Public_Static_Void_EntityManager_Entity_Int32_ptr_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRO_Public_Static_ptr_Void_EntityManager_Entity_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComponentDataRawRW_Public_Static_ptr_Void_EntityManager_Entity_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBufferDataRaw_Public_Static_ptr_Byte_EntityManager_Entity_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBufferDataRaw_Public_Static_Void_EntityManager_Entity_Int32_Int32_Int32_Int32_ptr_Void_0;

    /// <summary>
    /// The three SetDebugName variants each keep their own pointer, since the string,
    /// FixedString64Bytes and Burst forms are distinct native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDebugName_Public_Static_Void_EntityManager_Entity_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDebugName_Public_Static_Void_EntityManager_Entity_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDebugNameBurst_Public_Static_Void_EntityManager_Entity_FixedString64Bytes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugName_Public_Static_String_EntityManager_Entity_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFixedDebugName_Public_Static_FixedString64Bytes_EntityManager_Entity_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyDebugName_Public_Static_Void_EntityManager_Entity_Entity_0;
}
/// <summary>
/// This class has the same layout as the utility above: one field for the open method and a nested
/// holder giving each T its own pointer.
/// </summary>
public static class LORMETRONativeReferenceExtensions
{

    private sealed class MethodInfoStoreGeneric_GetAsReadonlyRef_Public_Static_byref_T_NativeReference_1_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAsReadonlyRef_Public_Static_byref_T_NativeReference_1_T_0;
}
/// <summary>
/// Each of the five nested holders pairs with the field below whose name carries the same suffix.
/// The two CopyTo entries are separate overloads, and the second takes one extra Int32.
/// </summary>
public static class LORMETRONativeArrayExtensions
{

    private sealed class MethodInfoStoreGeneric_CopyTo_Public_Static_Void_NativeArray_1_T_Il2CppArrayBase_1_T_Int32_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CopyTo_Public_Static_Void_NativeArray_1_T_Il2CppArrayBase_1_T_Int32_Int32_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_NativeArray_1_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetElementAsRef_Public_Static_byref_T_NativeArray_1_T_Int32_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetElementAsReadonlyRef_Public_Static_byref_T_NativeArray_1_T_Int32_0<T>
    {
        internal static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// This CopyTo pointer and the one after it must not be swapped, because their native
    /// signatures differ by the trailing Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_NativeArray_1_T_Il2CppArrayBase_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Static_Void_NativeArray_1_T_Il2CppArrayBase_1_T_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementAsRef_Public_Static_byref_T_NativeArray_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElementAsReadonlyRef_Public_Static_byref_T_NativeArray_1_T_Int32_0;
}
/// <summary>
/// Unlike the classes above, this one holds only two non-generic pointers, so it has no per-type
/// holders.
/// </summary>
public static class SystemDependencyAnalyzer
{
    private static readonly IntPtr NativeMethodInfoPtr_GetSystemDependencies_Public_Static_Void_byref_SystemState_Allocator_byref_NativeArray_1_ComponentType_byref_NativeArray_1_ComponentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogSystemDependencies_Public_Static_Void_byref_SystemState_0;
}
