/*
 * Binds a managed class to a native IL2CPP system class so that managed code can read and write
 * one of its object fields and call its methods. The static constructor runs before any member is
 * used. It finds the native class by assembly, namespace and name, initializes it, and stores
 * field handles (looked up by name) and method handles (looked up by metadata token) in static
 * readonly fields. Each instance wraps a pointer to one native object. The property reads or
 * writes memory at a field offset, and each method passes its handle and packed arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using ProjectM;
using Unity.Entities;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class UnitCompositionSpawnerSystem : SystemBase
    {
        /// <summary>
        /// The order of steps matters: the class pointer must be stored first because every field
        /// and method lookup below reads it, and the class must be initialized before field offsets
        /// are queried through these handles.
        /// </summary>
        static UnitCompositionSpawnerSystem()
        {
            Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "UnitCompositionSpawnerSystem");
            // Runs the native class's static initialization so its static state is ready before
            // any instance or static method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr);
            // Field handles are found by exact native field name; the property below later turns
            // this handle into a byte offset within each object.
            NativeFieldInfoPtr__PrefabCollectionSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "_PrefabCollectionSystem");
            NativeFieldInfoPtr__SpawnBarrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "_SpawnBarrier");
            NativeFieldInfoPtr__PlayerQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "_PlayerQuery");
            NativeFieldInfoPtr__DayNightCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "_DayNightCycle");
            NativeFieldInfoPtr__PlacementSystemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "_PlacementSystemData");
            NativeFieldInfoPtr__ReplaceAIQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "_ReplaceAIQuery");
            // These names, including their angle-bracket prefix, are matched exactly as written
            // against the native field names; each name has one entity query handle and one
            // profiler marker handle.
            NativeFieldInfoPtr___ResetSpawnersIfOutsideTimeSpan_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>ResetSpawnersIfOutsideTimeSpan_entityQuery");
            NativeFieldInfoPtr___ResetSpawnersIfOutsideTimeSpan_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>ResetSpawnersIfOutsideTimeSpan_profilerMarker");
            NativeFieldInfoPtr___RemapAndTriggerRespawnForMissingUnits_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>RemapAndTriggerRespawnForMissingUnits_entityQuery");
            NativeFieldInfoPtr___RemapAndTriggerRespawnForMissingUnits_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>RemapAndTriggerRespawnForMissingUnits_profilerMarker");
            NativeFieldInfoPtr___SpawnUnits_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>SpawnUnits_entityQuery");
            NativeFieldInfoPtr___SpawnUnits_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>SpawnUnits_profilerMarker");
            NativeFieldInfoPtr___SetWasDisabled_entityQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>SetWasDisabled_entityQuery");
            NativeFieldInfoPtr___SetWasDisabled_profilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, "<>SetWasDisabled_profilerMarker");
            // Method handles are found by numeric metadata token rather than by name, so each
            // token must match the loaded native assembly's metadata for the wrappers below to
            // call the intended method.
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667932);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667933);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667934);
            NativeMethodInfoPtr_GetRandomSpawnDelay_Private_Static_Single_byref_Random_byref_DayNightCycle_byref_UnitCompositionSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667935);
            NativeMethodInfoPtr_TrySpawnUnit_Private_Static_Boolean_Entity_float3_quaternion_Boolean_EntityInput_EntityCommandBufferSafe_byref_Entity_byref_JobData_ComponentDataFromEntity_1_MiscAiGameplayData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667936);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr___GetEntityQuery_ForResetSpawnersIfOutsideTimeSpan_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr___GetEntityQuery_ForRemapAndTriggerRespawnForMissingUnits_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr___GetEntityQuery_ForSpawnUnits_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr___GetEntityQuery_ForSetWasDisabled_From_Public_Static_EntityQuery_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667944);
            NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667945);
            NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr, 100667946);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; the empty body means no native
        /// constructor runs, so the object must already be constructed.
        /// </summary>
        public UnitCompositionSpawnerSystem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored native class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native object's field directly in memory, using the offset of the
        /// handle that the static constructor resolved.
        /// </summary>
        public unsafe PrefabCollectionSystem _PrefabCollectionSystem
        {
            get
            {
                // The field address is the object's base address plus the field offset: for base B
                // and an offset of 24, the field lives at B + 24. The NotNull conversion throws if
                // this wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem);
                // Loads the reference stored in the field, which is itself a native object
                // pointer.
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                PrefabCollectionSystem result;
                // A zero pointer is native null, so the getter returns null rather than wrapping
                // address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on every read, so two reads of the same field
                    // give different managed objects; compare their native pointers, not their
                    // references.
                    result = new PrefabCollectionSystem(intPtr2);
                }

                return result;
            }

            set
            {
                // Setter path: stores the new reference into the same field offset that the getter
                // reads.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; a null value converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabCollectionSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the native override for this object through a virtual method lookup, calls it with
        /// no arguments, and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138251, XrefRangeEnd = 4138287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreate()
        {
            // The result is discarded; the call only throws early if this wrapper has no native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passing null as the argument array is valid because the method takes no parameters;
            // exception receives a native exception pointer, or stays zero.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a nonzero native exception pointer into a managed exception, so a failure
            // inside the native method surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch pattern as OnCreate, using the destroy method's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138287, XrefRangeEnd = 4138291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch pattern as OnCreate, using the update method's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138291, XrefRangeEnd = 4138402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; allocation must come first because the constructor needs an
        /// object to run on.
        /// </summary>
        [CallerCount(98)]
        public unsafe UnitCompositionSpawnerSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitCompositionSpawnerSystem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor handle is invoked directly, without virtual lookup, because the
            // exact constructor of this class must run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as OnCreate, using this method's own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138446, XrefRangeEnd = 4138527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static query builder for the named job and returns the resulting
        /// EntityQuery by value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138549, RefRangeEnd = 4138550, XrefRangeStart = 4138527, XrefRangeEnd = 4138549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForResetSpawnersIfOutsideTimeSpan_From(ComponentSystemBase componentSystem)
        {
            // A one-slot argument array on the stack; the native call reads each argument pointer
            // from it.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion, not the NotNull form, so a null componentSystem reaches
            // the native method as a zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exception = IntPtr.Zero;
            // A static method has no instance, so IntPtr.Zero is passed as the target object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForResetSpawnersIfOutsideTimeSpan_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) args, ref exception);
            // Must come before unboxing: if the call failed, result is not a valid box and reading
            // it would be wrong.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct comes back boxed; unboxing yields a pointer into the box, and the
            // dereference copies the value out.
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as the reset query getter above, with this job's handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138578, RefRangeEnd = 4138579, XrefRangeStart = 4138550, XrefRangeEnd = 4138578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForRemapAndTriggerRespawnForMissingUnits_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForRemapAndTriggerRespawnForMissingUnits_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as the reset query getter above, with this job's handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138607, RefRangeEnd = 4138608, XrefRangeStart = 4138579, XrefRangeEnd = 4138607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForSpawnUnits_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForSpawnUnits_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as the reset query getter above, with this job's handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4138608, XrefRangeEnd = 4138624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe EntityQuery __GetEntityQuery_ForSetWasDisabled_From(ComponentSystemBase componentSystem)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEntityQuery_ForSetWasDisabled_From_Public_Static_EntityQuery_ComponentSystemBase_0, IntPtr.Zero, (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(EntityQuery*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native static method behind this handle with no instance and no arguments;
        /// its only visible outcome here is a possible rethrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138628, RefRangeEnd = 4138629, XrefRangeStart = 4138624, XrefRangeEnd = 4138628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument static call pattern as Method_Public_Static_Void_0, with its own
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138633, RefRangeEnd = 4138634, XrefRangeStart = 4138629, XrefRangeEnd = 4138633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_1()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument static call pattern as Method_Public_Static_Void_0, with its own
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138638, RefRangeEnd = 4138639, XrefRangeStart = 4138634, XrefRangeEnd = 4138638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_2()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument static call pattern as Method_Public_Static_Void_0, with its own
        /// handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4138643, RefRangeEnd = 4138644, XrefRangeStart = 4138639, XrefRangeEnd = 4138643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Public_Static_Void_3()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_3, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are read-only after that;
        /// the property turns this one into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PrefabCollectionSystem;

        private static readonly IntPtr NativeFieldInfoPtr__SpawnBarrier;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerQuery;

        private static readonly IntPtr NativeFieldInfoPtr__DayNightCycle;

        private static readonly IntPtr NativeFieldInfoPtr__PlacementSystemData;

        private static readonly IntPtr NativeFieldInfoPtr__ReplaceAIQuery;

        /// <summary>
        /// Entity query and profiler marker handles come in pairs, one pair per job name listed in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ResetSpawnersIfOutsideTimeSpan_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ResetSpawnersIfOutsideTimeSpan_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___RemapAndTriggerRespawnForMissingUnits_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___RemapAndTriggerRespawnForMissingUnits_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___SpawnUnits_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___SpawnUnits_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___SetWasDisabled_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___SetWasDisabled_profilerMarker;

        /// <summary>
        /// These virtual method handles act as the base slot that il2cpp_object_get_virtual_method
        /// resolves per object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// The long names spell out each method's static, return and parameter types as they stand,
        /// which keeps the overloaded native signatures apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpawnDelay_Private_Static_Single_byref_Random_byref_DayNightCycle_byref_UnitCompositionSpawner_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrySpawnUnit_Private_Static_Boolean_Entity_float3_quaternion_Boolean_EntityInput_EntityCommandBufferSafe_byref_Entity_byref_JobData_ComponentDataFromEntity_1_MiscAiGameplayData_0;

        /// <summary>
        /// Constructor handle, invoked non-virtually by the parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handles for the four static query builders, each used by the matching public getter
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForResetSpawnersIfOutsideTimeSpan_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRemapAndTriggerRespawnForMissingUnits_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSpawnUnits_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSetWasDisabled_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Handles for the four no-argument static methods, one per numbered wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;
    }
}
