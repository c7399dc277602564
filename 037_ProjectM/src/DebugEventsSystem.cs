/*
 * Exposes a game system that lives in the IL2CPP runtime to managed code. Each member forwards to
 * a native method through a stored method handle and runs no logic of its own. Instance calls
 * convert this object to its native pointer and pass the runtime an argument array and an
 * exception slot. The runtime returns a boxed result, and the exception slot is checked and
 * rethrown as a managed exception before any result is read. Overridden lifecycle methods first
 * resolve the override on the object's actual native class, while the other calls invoke their
 * handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using ProjectM;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ProjectM
{
    public partial class DebugEventsSystem : SystemBase
    {
        /// <summary>
        /// Each NativeFieldInfoPtr field holds an opaque runtime handle named after one native
        /// field of this system. Being static readonly, a single handle serves every instance of
        /// the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WorldFrame;

        private static readonly IntPtr NativeFieldInfoPtr__Query;

        private static readonly IntPtr NativeFieldInfoPtr__Rand;

        private static readonly IntPtr NativeFieldInfoPtr__MovementSpeedModificationId;

        private static readonly IntPtr NativeFieldInfoPtr_ALL_FILTER;

        /// <summary>
        /// Handles in this run come in entityQuery and profilerMarker pairs, one pair per lambda
        /// job, and each job is named after the debug action it belongs to; JumpToNextBloodMoon and
        /// ResetCooldowns each have three jobs (0 to 2).
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob1_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob1_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob2_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___JumpToNextBloodMoon_LambdaJob2_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___CompleteJournal_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___CompleteJournal_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___ResetCooldowns_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ResetCooldowns_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___ResetCooldowns_LambdaJob1_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ResetCooldowns_LambdaJob1_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___ResetCooldowns_LambdaJob2_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ResetCooldowns_LambdaJob2_profilerMarker;

        /// <summary>
        /// CrashEvent's lambda job has a profilerMarker handle but no entityQuery handle, unlike
        /// its neighbours; GiveEvent's second job below is the same.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___CrashEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___SpawnDebugEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___SpawnDebugEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___SpawnCharmeableDebugEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___SpawnCharmeableDebugEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___GiveEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___GiveEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___GiveEvent_LambdaJob1_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___CustomizationEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___CustomizationEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___RandomizeCustomizationEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___RandomizeCustomizationEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___RandomizeCustomizationEvent2_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___RandomizeCustomizationEvent2_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___ChangeHealthEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ChangeHealthEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___ChangeBloodEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ChangeBloodEvent_LambdaJob0_profilerMarker;

        private static readonly IntPtr NativeFieldInfoPtr___ChangeZalnoRenEvent_LambdaJob0_entityQuery;

        private static readonly IntPtr NativeFieldInfoPtr___ChangeZalnoRenEvent_LambdaJob0_profilerMarker;

        /// <summary>
        /// The singleton query handles end in a numeric suffix that keeps their names apart;
        /// SyncedServerDebugSettings has two of them, suffixes 5 and 6, so the suffix is the only
        /// thing that tells them apart.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_DayNightCycle_3;

        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_ServerTime_4;

        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_SyncedServerDebugSettings_5;

        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_SyncedServerDebugSettings_6;

        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_UnitTeam_7;

        private static readonly IntPtr NativeFieldInfoPtr__SingletonEntityQuery_ServerRuntimeSettings_8;

        /// <summary>
        /// NativeMethodInfoPtr fields are method handles whose names spell out visibility, return
        /// type and parameter types, so overloads get separate handles; the wrappers below pass
        /// several of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

        /// <summary>
        /// Most handles from here on name a FromCharacter parameter or an Entity as their first
        /// argument, followed by the event struct that describes the requested action.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CompleteAllAchievementsEvent_Private_Void_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteAllAchievements_Private_Void_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockAllVBloods_Private_Void_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockAllResearch_Private_Void_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockZalnoRenFeatures_Private_Void_FromCharacter_ZalnoRenFeatureType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ControlUnit_Private_Void_FromCharacter_ControlDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenameUser_Private_Void_FromCharacter_RenameUserDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetControlMoveSpeed_Private_Void_FromCharacter_SetControlMoveSpeedDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockRegion_Private_Void_Entity_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_RespawnAi_Private_Void_Entity_RespawnAiDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LevelUp_Private_Void_Entity_CurveCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Private_Void_Entity_Int32_CurveCollection_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetLevel_Private_Void_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetServerLogs_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_JumpToNextBloodMoon_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteJournal_Private_Void_EntityCommandBufferSafe_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCooldowns_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideVampireAttackPower_Private_Void_FromCharacter_OverrideVampireAttackPowerDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportStuckUnit_Private_Void_FromCharacter_ReportStuckUnitDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogStuckUnitReport_Private_Void_Entity_FromCharacter_ReportStuckUnitDebugEvent_0;

        /// <summary>
        /// A "byref" token in a handle name marks a by-reference parameter in the native signature;
        /// the Int32 before it is the first parameter of each such event handler.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDebugSetting_Private_Void_Int32_byref_SetDebugSettingEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LatencyEvent_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_Int32_0;

        /// <summary>
        /// This signature is the widest of the group: two EntityCommandBufferSafe values along with
        /// a by-reference event and a by-reference FromCharacter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TrackZalnoRenDebugEvent_Private_Void_Int32_byref_TrackZalnoRenDebugEvent_EntityCommandBufferSafe_EntityCommandBufferSafe_byref_FromCharacter_0;

        /// <summary>
        /// Unlike the other Int32-first event handlers listed, this one's signature returns an
        /// Entity rather than void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SpawnDebugEvent_Private_Entity_Int32_byref_SpawnDebugEvent_EntityCommandBufferSafe_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnCharmeableDebugEvent_Private_Void_Int32_byref_SpawnCharmeableDebugEvent_EntityCommandBufferSafe_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyDebugEvent_Private_Void_Int32_byref_DestroyDebugEvent_EntityCommandBufferSafe_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_GiveEvent_Private_Void_Int32_byref_GiveDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomizationEvent_Private_Void_Int32_byref_CustomizationDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeCustomizationEvent_Private_Void_Int32_byref_RandomizeCustomizationDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_RandomizeCustomizationEvent2_Private_Void_Int32_byref_RandomizeCustomization2DebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeHealthEvent_Private_Void_Int32_byref_ChangeHealthDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBloodEvent_Private_Void_Int32_byref_ChangeBloodDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeZalnoRenEvent_Private_Void_Int32_byref_ChangeZalnoRenDebugEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_CastAbilityServerDebugEvent_Private_Void_Int32_byref_CastAbilityServerDebugEvent_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserContentDebugEvent_Private_Void_Int32_byref_SetUserContentDebugEvent_byref_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMovementSpeed_Private_Void_Entity_FromCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBuff_Private_Void_FromCharacter_ApplyBuffDebugEvent_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor invokes
        /// once the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0;

        /// <summary>
        /// Handles for static query getters, exactly one per lambda job that has an entityQuery
        /// handle above; each takes a ComponentSystemBase and returns an EntityQuery.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForCompleteJournal_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForResetCooldowns_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForResetCooldowns_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForResetCooldowns_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSpawnDebugEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForSpawnCharmeableDebugEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForGiveEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForCustomizationEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRandomizeCustomizationEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForRandomizeCustomizationEvent2_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForChangeHealthEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForChangeBloodEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetEntityQuery_ForChangeZalnoRenEvent_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0;

        /// <summary>
        /// Ten handles with generic names, suffixes 0 through 9, all for public static methods that
        /// take no parameters and return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_9;

        /// <summary>
        /// Forwards to the native OnCreate. The handle goes through
        /// il2cpp_object_get_virtual_method against this object's native pointer, so the override
        /// belonging to the object's actual class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119502, XrefRangeEnd = 4119521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            // The converted pointer is thrown away here; the same conversion is done again below
            // as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot handed to the runtime by reference; it starts at zero and receives
            // the native exception object's pointer if the call raises.
            IntPtr intPtr = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            // For a void method the returned pointer holds no value and nothing reads it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEventsSystem.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A nonzero exception pointer is turned into a managed exception here, so a native
            // failure reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual-dispatch path as OnCreate, bound to the OnDestroy handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119521, XrefRangeEnd = 4119524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEventsSystem.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The virtual lookup is repeated on every call, since no resolved method pointer is kept.
        /// Because the runtime calls OnUpdate repeatedly, this lookup happens each time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4119524, XrefRangeEnd = 4119948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEventsSystem.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method is private, so its handle is invoked directly with no virtual lookup;
        /// this public wrapper is what makes it callable from managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4120577, RefRangeEnd = 4120578, XrefRangeStart = 4120573, XrefRangeEnd = 4120577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetServerLogs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Passing the handle straight to il2cpp_runtime_invoke binds the call to exactly this
            // method, whatever the object's runtime class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr_ResetServerLogs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly like ResetServerLogs, with no arguments. Three lambda job handle pairs
        /// and three query getters carry this method's name.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4120617, RefRangeEnd = 4120618, XrefRangeStart = 4120578, XrefRangeEnd = 4120617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JumpToNextBloodMoon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr_JumpToNextBloodMoon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct, argument-free call path. ResetCooldowns also has three named lambda jobs
        /// and matching query getters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4120667, RefRangeEnd = 4120668, XrefRangeStart = 4120631, XrefRangeEnd = 4120667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCooldowns()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr_ResetCooldowns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates an instance of
        /// the class whose pointer Il2CppClassPointerStore holds, the chained constructor binds
        /// this object to that pointer, and only then does the native parameterless constructor run
        /// on it.
        /// </summary>
        [CallerCount(98)]
        public unsafe DebugEventsSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugEventsSystem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Constructors are not virtual, so the constructor handle is invoked directly on the
            // freshly allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved virtually like OnCreate but through its own handle, so calling one through
        /// these wrappers never runs the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4121461, XrefRangeEnd = 4121978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreateForCompiler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugEventsSystem.NativeMethodInfoPtr_OnCreateForCompiler_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the EntityQuery that the native static method produces for the given system, for
        /// JumpToNextBloodMoon's first lambda job.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4121978, XrefRangeEnd = 4121994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack carries the system's pointer. Unlike the
            // instance calls, it uses the conversion without NotNull. The array lives only for
            // this call, which is enough because the invoke returns before the method does.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            // A zero instance pointer marks the call as static; the system travels only in the
            // argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
            // Checked before unboxing, so a failed call throws instead of unboxing a result that
            // was never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives boxed. Unboxing yields a pointer to the EntityQuery inside the
            // box, and dereferencing it copies the struct out to the caller.
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps as the previous getter, bound to the handle of JumpToNextBloodMoon's second
        /// job.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4121994, XrefRangeEnd = 4122010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob1_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob1_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same steps again, for JumpToNextBloodMoon's third job.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122010, XrefRangeEnd = 4122026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob2_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForJumpToNextBloodMoon_LambdaJob2_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same one-argument static path, using the query handle of CompleteJournal's only lambda
        /// job.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122026, XrefRangeEnd = 4122045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForCompleteJournal_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForCompleteJournal_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same path for ResetCooldowns' first job. The result is a copy of the boxed EntityQuery,
        /// so changing it here does not touch the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4122045, XrefRangeEnd = 4122061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EntityQuery __GetEntityQuery_ForResetCooldowns_LambdaJob0_From(ComponentSystemBase componentSystem)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentSystem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DebugEventsSystem.NativeMethodInfoPtr___GetEntityQuery_ForResetCooldowns_LambdaJob0_From_Public_Static_EntityQuery_ComponentSystemBase_0, (IntPtr)0, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EntityQuery*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
