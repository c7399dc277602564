/*
 * Wraps a native IL2CPP entity system so that managed code can drive it. Each wrapper method
 * checks and converts this object to its native pointer, invokes the matching native method
 * through the IL2CPP runtime, and turns any native exception into a managed one. The static
 * constructor has to finish first: it resolves the native class, initializes it, and fills the
 * field and method handles that the wrappers read. Virtual overrides look up the object's actual
 * native implementation at call time. Private and static methods call their stored handle
 * directly. The only state kept is those static handles and the native object pointer held by the
 * base type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace ProjectM.Shared.Systems;

public partial class StripEntityFromWorldSystem : SystemBase
{
    /// <summary>
    /// Creation hook of the system. It forwards to the native OnCreate of this object's runtime
    /// class, so any native override is the one that runs, and it passes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2070302, XrefRangeEnd = 2070304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreate()
    {
        // The converted pointer is discarded here. The call serves only as a not-null check, so a
        // wrapper with no native object fails in managed code before anything is sent to the
        // runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception object into it only if the invoked
        // method throws, and the check after the call relies on that.
        IntPtr exc = IntPtr.Zero;
        // Looks up the virtual method against the object's own native class and not the declared
        // handle, so overrides in native subclasses are honoured. The null argument array matches
        // the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a nonzero exc into a managed exception at this point. Without this call a failure
        // inside native OnCreate would pass unnoticed and the system would carry on half-created.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Update hook of the system. It uses the same checked, virtually resolved call as OnCreate, so
    /// each update runs whatever native override the object's class supplies.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2070304, XrefRangeEnd = 2070306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        // Discarded result again: this is only the not-null guard before the per-update native
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolves the override each time it is called rather than caching it, so the lookup cost
        // is paid on every update.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Raises native update failures in the caller's frame, so an exception inside the native
        // update is not lost between frames.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Public wrapper over a private native method. A private method cannot be overridden, so the
    /// stored handle is invoked directly with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2070355, RefRangeEnd = 2070356, XrefRangeStart = 2070306, XrefRangeEnd = 2070355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StripEntitiesWithComponent()
    {
        // Not-null guard. Without it a null pointer would reach il2cpp_runtime_invoke as the
        // instance of a method that needs one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Direct invoke with this object as the instance and no arguments. Any result or side
        // effect exists only on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StripEntitiesWithComponent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Raises a failure from the native strip step here and does not let the caller continue as
        // if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler override, using the same checked virtual call
    /// pattern as OnCreate and OnUpdate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071070, XrefRangeEnd = 2071158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCreateForCompiler()
    {
        // Not-null guard for the virtual call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The virtual lookup lets a native subclass that supplies its own OnCreateForCompiler take
        // part in this call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Turns a native failure during this creation step into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Parameterless constructor. The chained call allocates a fresh native object of this class
    /// and passes its pointer to the pointer constructor. C# runs the static constructor before the
    /// first instance is created, so NativeClassPtr is already set when il2cpp_object_new reads it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StripEntityFromWorldSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr))
    {
        // Gives the runtime a zeroed slot to report a constructor exception in.
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_new only allocates memory. This call then runs the native parameterless
        // constructor on that allocation, and skipping it would leave the native object
        // uninitialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // If the native constructor throws, the exception comes out of the managed constructor, so
        // a caller never receives an object that failed to construct.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Static wrapper. IntPtr.Zero goes in as the instance, because a static native method has no
    /// receiver, and there is no not-null guard for the same reason.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071158, XrefRangeEnd = 2071161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr exc = IntPtr.Zero;
        // The call takes no arguments, so the null array matches it. Any exception the method
        // raises is written into exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Same static pattern as Method_Public_Static_Void_PDM_0, but bound to the handle with the
    /// next token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071161, XrefRangeEnd = 2071164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr exc = IntPtr.Zero;
        // Zero instance and no arguments, just like the other static wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Static forwarder with the same null-instance invoke. Only the handle differs from its
    /// neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071164, XrefRangeEnd = 2071167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Static forwarder. The native exception check below is its only error path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071167, XrefRangeEnd = 2071170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_3()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Static forwarder bound to Method_Public_Static_Void_PDM_4's handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071170, XrefRangeEnd = 2071173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_4()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Static forwarder bound to Method_Public_Static_Void_PDM_5's handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071173, XrefRangeEnd = 2071176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_5()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Last static forwarder. Like the rest, it depends on the static constructor having resolved
    /// its handle first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2071176, XrefRangeEnd = 2071179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Public_Static_Void_PDM_6()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6, IntPtr.Zero, (void**)null, ref exc);
        // Raises any native exception from this static call before it returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    /// <summary>
    /// Native field handles. The static constructor looks each one up by its exact native field
    /// name, so renaming the string there would break the lookup while these declarations still
    /// compile.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_1173025483_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1173025483_1;
    private static readonly IntPtr NativeFieldInfoPtr___query_1173025483_2;
    private static readonly IntPtr NativeFieldInfoPtr___query_1173025483_3;
    private static readonly IntPtr NativeFieldInfoPtr___query_1173025483_4;
    private static readonly IntPtr NativeFieldInfoPtr___query_1173025483_5;
    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor. The
    /// wrappers above read them on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StripEntitiesWithComponent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StripEmptyEntities_Private_Void_byref_Int32_byref_Int32_0;

    /// <summary>
    /// The long handle names spell out each native parameter list, which keeps methods with
    /// different signatures in separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAndRemoveEntityReferences_Private_Void_NativeParallelHashSet_1_ComponentType_NativeParallelHashMap_2_Entity_Int32_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_NativeParallelMultiHashMap_2_Entity_ComponentType_NativeList_1_EntityReference_byref_Int32_byref_NativeArray_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePotentiallyRemovableStatus_Private_Static_Void_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_NativeParallelHashMap_2_Entity_Int32_NativeList_1_Entity_Entity_BlockingChildPointerComponents_0;

    private static readonly IntPtr NativeMethodInfoPtr_StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Execute_Private_Void_byref_LoadToTargetWorld_byref_NativeParallelHashMap_2_Entity_Entity_byref_EntityCommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixNameCollectionJob_Execute_Private_Void_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePotentiallyRemovableStatusJob_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_NativeList_1_Entity_byref_NativeList_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Execute_Private_Void_byref_NativeParallelHashSet_1_ComponentType_byref_ComponentType_byref_ComponentType_byref_NativeParallelHashSet_1_ComponentType_byref_NativeList_1_EntityArchetype_byref_NativeList_1_ArchetypeChunk_byref_EntityTypeHandle_byref_NativeParallelHashSet_1_Entity_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_EntityManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildRefCountMap_Execute_Private_Void_byref_NativeParallelHashSet_1_ComponentType_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_NativeParallelMultiHashMap_2_Entity_ComponentType_byref_NativeList_1_EntityReference_byref_ComponentType_byref_NativeList_1_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveReferencesJob_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_NativeList_1_EntityReference_byref_ComponentType_byref_ComponentType_byref_NativeList_1_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_NativeParallelHashSet_1_ComponentType_byref_NativeParallelHashSet_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6;

    /// <summary>
    /// Runs once before first use. The order is fixed: the class pointer comes first, then the
    /// class initialization, and only after that the field and method lookups, which all read the
    /// class pointer.
    /// </summary>
    static StripEntityFromWorldSystem()
    {
        // Finds the native class by assembly, namespace and class name. All three strings must
        // match the native metadata exactly, or every later lookup gets no valid class to work
        // from.
        Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Conversion.dll", "ProjectM.Shared.Systems", "StripEntityFromWorldSystem");
        // Runs the native class initializer, so the native class is initialized before any wrapper
        // invokes one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr);
        // Field handles are looked up by name against the class resolved above.
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1173025483_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__query_1173025483_0");
        NativeFieldInfoPtr___query_1173025483_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__query_1173025483_1");
        NativeFieldInfoPtr___query_1173025483_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__query_1173025483_2");
        NativeFieldInfoPtr___query_1173025483_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__query_1173025483_3");
        NativeFieldInfoPtr___query_1173025483_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__query_1173025483_4");
        NativeFieldInfoPtr___query_1173025483_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, "__query_1173025483_5");
        // Method handles come by token. The tokens here rise by one per line, and each one has to
        // be paired with the handle whose name matches its native method, or a wrapper would
        // invoke the wrong method.
        NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_StripEntitiesWithComponent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_StripEmptyEntities_Private_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_ProcessAndRemoveEntityReferences_Private_Void_NativeParallelHashSet_1_ComponentType_NativeParallelHashMap_2_Entity_Int32_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_NativeParallelMultiHashMap_2_Entity_ComponentType_NativeList_1_EntityReference_byref_Int32_byref_NativeArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_UpdatePotentiallyRemovableStatus_Private_Static_Void_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_NativeParallelHashMap_2_Entity_Int32_NativeList_1_Entity_Entity_BlockingChildPointerComponents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_StripEntityFromWorldSystem_48F1DEA2_LambdaJob_0_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_StripEntityFromWorldSystem_48F1DEA2_LambdaJob_1_Execute_Private_Void_byref_LoadToTargetWorld_byref_NativeParallelHashMap_2_Entity_Entity_byref_EntityCommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_FixNameCollectionJob_Execute_Private_Void_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_UpdatePotentiallyRemovableStatusJob_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_NativeList_1_Entity_byref_NativeList_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_StripEntityFromWorldSystem_2BF708A6_LambdaJob_4_Execute_Private_Void_byref_NativeParallelHashSet_1_ComponentType_byref_ComponentType_byref_ComponentType_byref_NativeParallelHashSet_1_ComponentType_byref_NativeList_1_EntityArchetype_byref_NativeList_1_ArchetypeChunk_byref_EntityTypeHandle_byref_NativeParallelHashSet_1_Entity_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_BuildRefCountMap_Execute_Private_Void_byref_NativeParallelHashSet_1_ComponentType_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_NativeParallelMultiHashMap_2_Entity_ComponentType_byref_NativeList_1_EntityReference_byref_ComponentType_byref_NativeList_1_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_RemoveReferencesJob_Execute_Private_Void_byref_NativeParallelHashMap_2_Entity_Int32_byref_NativeParallelHashMap_2_Entity_BlockingChildPointerComponents_byref_NativeList_1_EntityReference_byref_ComponentType_byref_ComponentType_byref_NativeList_1_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_Int32_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_NativeList_1_Entity_byref_NativeParallelHashSet_1_ComponentType_byref_NativeParallelHashSet_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663538);
        // The handle assigned here is one of several whose names show parameters, and nothing in
        // this file invokes it.
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_OnCreateForCompiler_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663540);
        // Handle of the native constructor that the parameterless constructor runs after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663547);
        // The last token lookup. After it every wrapper's handle is set, and the static
        // constructor is done.
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StripEntityFromWorldSystem>.NativeClassPtr, 100663548);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It does not allocate anything and does not run the
    /// native constructor, which is why the parameterless constructor runs that constructor itself
    /// after chaining here.
    /// </summary>
    public StripEntityFromWorldSystem(IntPtr pointer) : base(pointer)
    {
        return;
    }
}
