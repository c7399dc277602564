/*
 * Binds a managed value type to a native IL2CPP struct of the same name, along with four nested
 * job structs and a nested Input struct. Each struct uses explicit offsets to mirror the native
 * byte layout, so reading or writing a field reaches the same bytes the native code uses. Each
 * struct has a static constructor that finds its native class, runs the native class initializer,
 * and stores native field and method handles in private static fields. The nested constructors
 * look up their class inside the outer class's pointer, so the outer type's native class pointer
 * has to be stored before any nested lookup runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using Unity.Burst.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Transforms;
using ProjectM;

namespace ProjectM;

/// <summary>
/// Offsets follow the native layout. An Entity takes 8 bytes, 0 to 8. Each EntityQuery takes 16, so
/// the four queries fill 56, 72, 88 and 104 through 120. Each ChunkRange takes 12 (32 to 44, 44 to
/// 56). The two bools sit at 120 and 121, and padding pushes _Input to the 8-aligned offset 128.
/// Input ends at 456, which gives it 328 bytes. Moving any offset shifts every later field away
/// from the native bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DisableWhenNoPlayersInRangeSystemInner
{
    /// <summary>
    /// These static handles are resolved by name in the static constructor below. Static fields
    /// take no space in the explicit instance layout, so adding or removing them does not move any
    /// FieldOffset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EventPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__LastFrameEventQuery;
    private static readonly IntPtr NativeFieldInfoPtr__EnableEntities;
    private static readonly IntPtr NativeFieldInfoPtr__EnableEntitiesChunkRange;
    private static readonly IntPtr NativeFieldInfoPtr__DisableEntitiesChunkRange;
    private static readonly IntPtr NativeFieldInfoPtr__EnableEntityQuery;
    private static readonly IntPtr NativeFieldInfoPtr__DisableEntityQuery;
    private static readonly IntPtr NativeFieldInfoPtr__DebugLogDisabledEntitiesQuery;
    private static readonly IntPtr NativeFieldInfoPtr__ProblematicEntitiesQuery;
    /// <summary>
    /// Handles for the two one-byte flags at offsets 120 and 121. They are adjacent with no
    /// padding, so a wider field placed between them would overlap _FeatureIsDisabled.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SpreadOutEnableJob;
    private static readonly IntPtr NativeFieldInfoPtr__FeatureIsDisabled;
    /// <summary>
    /// _Input embeds a whole Input value, 328 bytes from 128 to 456, not a pointer. Any change to
    /// Input's size must be matched by moving _EntityType and every later offset in this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Input;
    private static readonly IntPtr NativeFieldInfoPtr__EntityType;
    /// <summary>
    /// The type-handle slots from 464 onward step by 40 bytes (464, 504, 544, 584, 624), and that
    /// spacing is what the native layout takes. Each declared nint covers only the first 8 bytes of
    /// its slot. The struct's extent therefore comes from the FieldOffset values, not from adding
    /// up the managed field sizes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__TranslationType;
    private static readonly IntPtr NativeFieldInfoPtr__LocalToWorldType;
    private static readonly IntPtr NativeFieldInfoPtr__SyncBoundingBoxType;
    private static readonly IntPtr NativeFieldInfoPtr__CanPreventDisableWhenNoPlayersInRangeType;
    private static readonly IntPtr NativeFieldInfoPtr__PrefabGUIDType;
    /// <summary>
    /// Method handles are resolved by token rather than by name. Each field name records the native
    /// method's visibility, static-ness, return type and parameter list, which is what a caller
    /// must match when invoking through the handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_byref_SystemState_0;
    /// <summary>
    /// The OnUpdate handle's name lists a by-ref SystemState followed by a debug value and a grid
    /// singleton. An invocation has to supply all three in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_byref_SystemState_DisableWhenNoPlayersInRangeDebug_UserActivityGrid_Singleton_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssertNoProblematicPrefabs_Private_Void_SystemState_0;
    /// <summary>
    /// Disable and DisableEntity take the same three arguments in different orders: command buffer,
    /// entity, Input versus command buffer, Input, entity. The same holds for Enable and
    /// EnableEntity below, so argument order must follow the handle being used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Disable_Private_Static_Void_EntityCommandBuffer_Entity_byref_Input_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableEntity_Private_Static_Void_EntityCommandBuffer_byref_Input_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Static_Void_EntityCommandBuffer_Entity_byref_Input_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableEntity_Private_Static_Void_EntityCommandBuffer_byref_Input_Entity_0;
    
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._EventPrefab
    /// </summary>
    [FieldOffset(0)]
    public Entity _EventPrefab;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._LastFrameEventQuery
    /// </summary>
    [FieldOffset(8)]
    public EntityQuery _LastFrameEventQuery;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._EnableEntities
    /// </summary>
    [FieldOffset(24)]
    public nint _EnableEntities;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._EnableEntitiesChunkRange
    /// </summary>
    [FieldOffset(32)]
    public Stunlock.Core.ChunkRange _EnableEntitiesChunkRange;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._DisableEntitiesChunkRange
    /// </summary>
    [FieldOffset(44)]
    public Stunlock.Core.ChunkRange _DisableEntitiesChunkRange;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._EnableEntityQuery
    /// </summary>
    [FieldOffset(56)]
    public EntityQuery _EnableEntityQuery;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._DisableEntityQuery
    /// </summary>
    [FieldOffset(72)]
    public EntityQuery _DisableEntityQuery;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._DebugLogDisabledEntitiesQuery
    /// </summary>
    [FieldOffset(88)]
    public EntityQuery _DebugLogDisabledEntitiesQuery;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._ProblematicEntitiesQuery
    /// </summary>
    [FieldOffset(104)]
    public EntityQuery _ProblematicEntitiesQuery;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._SpreadOutEnableJob
    /// </summary>
    [FieldOffset(120)]
    public bool _SpreadOutEnableJob;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._FeatureIsDisabled
    /// </summary>
    [FieldOffset(121)]
    public bool _FeatureIsDisabled;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._Input
    /// </summary>
    [FieldOffset(128)]
    public DisableWhenNoPlayersInRangeSystemInner.Input _Input;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._EntityType
    /// </summary>
    [FieldOffset(456)]
    public EntityTypeHandle _EntityType;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._TranslationType
    /// </summary>
    [FieldOffset(464)]
    public nint _TranslationType;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._LocalToWorldType
    /// </summary>
    [FieldOffset(504)]
    public nint _LocalToWorldType;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._SyncBoundingBoxType
    /// </summary>
    [FieldOffset(544)]
    public nint _SyncBoundingBoxType;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._CanPreventDisableWhenNoPlayersInRangeType
    /// </summary>
    [FieldOffset(584)]
    public nint _CanPreventDisableWhenNoPlayersInRangeType;
    /// <summary>
    /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner._PrefabGUIDType
    /// </summary>
    [FieldOffset(624)]
    public nint _PrefabGUIDType;
    
    /// <summary>
    /// Nested job layout: the PrefabGUIDType slot spans 0 to 40 and EntityType starts at 40. The
    /// next field starts at 48, and EntityManager starts at 72. The bytes between the end of one
    /// field and the next offset belong to the native layout and must stay free.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DebugLogDisabledEntitiesJob
    {
        /// <summary>
        /// Field handles for this nested job. They are filled only after the job's class pointer
        /// has been found inside the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGUIDType;
        private static readonly IntPtr NativeFieldInfoPtr_EntityType;
        private static readonly IntPtr NativeFieldInfoPtr_EnableEntitiesWriter;
        private static readonly IntPtr NativeFieldInfoPtr_EntityManager;
        /// <summary>
        /// Two Execute handles, one for the public method and one for the IJobChunk interface
        /// implementation. Both take a chunk by ref, an int, a bool and a v128 by ref, the
        /// parameter shape named by each field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DebugLogDisabledEntitiesJob.PrefabGUIDType
        /// </summary>
        [FieldOffset(0)]
        public nint PrefabGUIDType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DebugLogDisabledEntitiesJob.EntityType
        /// </summary>
        [FieldOffset(40)]
        public EntityTypeHandle EntityType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DebugLogDisabledEntitiesJob.EnableEntitiesWriter
        /// </summary>
        [FieldOffset(48)]
        public nint EnableEntitiesWriter;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DebugLogDisabledEntitiesJob.EntityManager
        /// </summary>
        [FieldOffset(72)]
        public EntityManager EntityManager;
        
        /// <summary>
        /// Order matters here. The class pointer is stored first, the class is initialized, and
        /// only then are fields and methods looked up. Every later call reads the stored pointer,
        /// so reordering would hand those lookups an unset pointer.
        /// </summary>
        static DebugLogDisabledEntitiesJob()
        {
            // Finds this type by name as a nested type of the outer class. This depends on the
            // outer class pointer already being set, which happens in the outer static
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "DebugLogDisabledEntitiesJob");
            // Runs the native class's static initialization before any of its handles are fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr);
            // The field strings must match the native field names exactly, including case. They
            // are the same names used for the managed fields above.
            NativeFieldInfoPtr_PrefabGUIDType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr, "PrefabGUIDType");
            NativeFieldInfoPtr_EntityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr, "EntityType");
            NativeFieldInfoPtr_EnableEntitiesWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr, "EnableEntitiesWriter");
            NativeFieldInfoPtr_EntityManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr, "EntityManager");
            // Method lookup uses a token instead of a name, so the two Execute overloads with the
            // same name are told apart without comparing signatures.
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr, 100672852);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugLogDisabledEntitiesJob>.NativeClassPtr, 100672853);
        }
    }
    
    /// <summary>
    /// Input layout: eight nint slots spaced 40 bytes apart, from 0 through 280. EventPrefab, an
    /// 8-byte Entity, sits at 320, so the struct ends at 328. Three places embed this struct by
    /// value: the outer _Input (128 to 456), DisableEntitiesJob (0 to 328) and
    /// CreateEnableEventsJob (0 to 328). They all depend on this 328-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Input
    {
        /// <summary>
        /// Handles for Input's eight Get fields, each resolved by its exact native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GetLinkedEntityGroup;
        private static readonly IntPtr NativeFieldInfoPtr_GetAttachedBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_GetDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_GetWasDisabled;
        private static readonly IntPtr NativeFieldInfoPtr_GetBehaviourTreeInstance;
        private static readonly IntPtr NativeFieldInfoPtr_GetDestroyWhenNoPlayersAreNear;
        private static readonly IntPtr NativeFieldInfoPtr_GetSpawnChainConstants;
        private static readonly IntPtr NativeFieldInfoPtr_GetPreventDisableWhenNoPlayersInRange;
        /// <summary>
        /// EventPrefab here and _EventPrefab in the outer struct are separate Entity values at
        /// different addresses. Writing one leaves the other unchanged.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventPrefab;
        /// <summary>
        /// Update is the only method handle resolved for Input. Its name shows a single by-ref
        /// SystemState parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetLinkedEntityGroup
        /// </summary>
        [FieldOffset(0)]
        public nint GetLinkedEntityGroup;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetAttachedBuffer
        /// </summary>
        [FieldOffset(40)]
        public nint GetAttachedBuffer;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetDisabled
        /// </summary>
        [FieldOffset(80)]
        public nint GetDisabled;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetWasDisabled
        /// </summary>
        [FieldOffset(120)]
        public nint GetWasDisabled;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetBehaviourTreeInstance
        /// </summary>
        [FieldOffset(160)]
        public nint GetBehaviourTreeInstance;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetDestroyWhenNoPlayersAreNear
        /// </summary>
        [FieldOffset(200)]
        public nint GetDestroyWhenNoPlayersAreNear;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetSpawnChainConstants
        /// </summary>
        [FieldOffset(240)]
        public nint GetSpawnChainConstants;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.GetPreventDisableWhenNoPlayersInRange
        /// </summary>
        [FieldOffset(280)]
        public nint GetPreventDisableWhenNoPlayersInRange;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.Input.EventPrefab
        /// </summary>
        [FieldOffset(320)]
        public Entity EventPrefab;
        
        /// <summary>
        /// Same three-step order as the other nested types: find the nested class under the outer
        /// pointer, initialize it, then resolve its nine field handles and one method handle.
        /// </summary>
        static Input()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "Input");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr);
            NativeFieldInfoPtr_GetLinkedEntityGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetLinkedEntityGroup");
            NativeFieldInfoPtr_GetAttachedBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetAttachedBuffer");
            NativeFieldInfoPtr_GetDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetDisabled");
            NativeFieldInfoPtr_GetWasDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetWasDisabled");
            NativeFieldInfoPtr_GetBehaviourTreeInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetBehaviourTreeInstance");
            NativeFieldInfoPtr_GetDestroyWhenNoPlayersAreNear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetDestroyWhenNoPlayersAreNear");
            NativeFieldInfoPtr_GetSpawnChainConstants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetSpawnChainConstants");
            NativeFieldInfoPtr_GetPreventDisableWhenNoPlayersInRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "GetPreventDisableWhenNoPlayersInRange");
            NativeFieldInfoPtr_EventPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, "EventPrefab");
            // Only one method token is looked up for Input, matching the single method handle
            // declared above.
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Input>.NativeClassPtr, 100672854);
        }
    }
    
    /// <summary>
    /// DisableEntitiesJob layout: Input takes 0 to 328 and UserActivityGrid 328 to 496, which is
    /// 168 bytes. That matches EnableEntitiesJob, where UserActivityGrid starts at 0 and the next
    /// field at 168. Four 40-byte slots fill 496 to 656. EntityType takes 4 bytes (656 to 660),
    /// ChunkRange takes 12 (660 to 672), and CommandBuffer starts at 672.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DisableEntitiesJob
    {
        /// <summary>
        /// Handles for the nine fields of this job, resolved in its static constructor in the same
        /// order as they are declared.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input;
        private static readonly IntPtr NativeFieldInfoPtr_UserActivityGrid;
        private static readonly IntPtr NativeFieldInfoPtr_TranslationType;
        private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldType;
        private static readonly IntPtr NativeFieldInfoPtr_CanPreventDisableWhenNoPlayersInRangeType;
        private static readonly IntPtr NativeFieldInfoPtr_SyncBoundingBoxType;
        private static readonly IntPtr NativeFieldInfoPtr_EntityType;
        /// <summary>
        /// ChunkRange keeps the same 12-byte size as in the outer struct: 660 to 672 here, 32 to 44
        /// there. A size change would have to be reflected in both layouts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChunkRange;
        private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;
        /// <summary>
        /// Execute handles for this job, with the same chunk, int, bool and v128 parameter shape as
        /// the debug logging job.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.Input
        /// </summary>
        [FieldOffset(0)]
        public DisableWhenNoPlayersInRangeSystemInner.Input Input;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.UserActivityGrid
        /// </summary>
        [FieldOffset(328)]
        public ProjectM.Network.UserActivityGrid UserActivityGrid;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.TranslationType
        /// </summary>
        [FieldOffset(496)]
        public nint TranslationType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.LocalToWorldType
        /// </summary>
        [FieldOffset(536)]
        public nint LocalToWorldType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.CanPreventDisableWhenNoPlayersInRangeType
        /// </summary>
        [FieldOffset(576)]
        public nint CanPreventDisableWhenNoPlayersInRangeType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.SyncBoundingBoxType
        /// </summary>
        [FieldOffset(616)]
        public nint SyncBoundingBoxType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.EntityType
        /// </summary>
        [FieldOffset(656)]
        public EntityTypeHandle EntityType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.ChunkRange
        /// </summary>
        [FieldOffset(660)]
        public Stunlock.Core.ChunkRange ChunkRange;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.DisableEntitiesJob.CommandBuffer
        /// </summary>
        [FieldOffset(672)]
        public EntityCommandBuffer CommandBuffer;
        
        /// <summary>
        /// Resolves DisableEntitiesJob as a nested type of the outer class, initializes it, and
        /// fetches its nine field handles and two Execute handles.
        /// </summary>
        static DisableEntitiesJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "DisableEntitiesJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr);
            NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_UserActivityGrid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "UserActivityGrid");
            NativeFieldInfoPtr_TranslationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "TranslationType");
            NativeFieldInfoPtr_LocalToWorldType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "LocalToWorldType");
            NativeFieldInfoPtr_CanPreventDisableWhenNoPlayersInRangeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "CanPreventDisableWhenNoPlayersInRangeType");
            NativeFieldInfoPtr_SyncBoundingBoxType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "SyncBoundingBoxType");
            NativeFieldInfoPtr_EntityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "EntityType");
            NativeFieldInfoPtr_ChunkRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "ChunkRange");
            NativeFieldInfoPtr_CommandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, "CommandBuffer");
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, 100672855);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableEntitiesJob>.NativeClassPtr, 100672856);
        }
    }
    
    /// <summary>
    /// EnableEntitiesJob layout: UserActivityGrid takes 0 to 168, and three 40-byte slots fill 168
    /// to 288. EntityType is at 288, followed by 8 bytes for EnableEntitiesWriter at 296.
    /// ChunkRange takes 304 to 316, and the bool SpreadOutWork sits at 316, straight after
    /// ChunkRange ends.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct EnableEntitiesJob
    {
        /// <summary>
        /// Field handles for EnableEntitiesJob. This job has no Input field, unlike
        /// DisableEntitiesJob and CreateEnableEventsJob.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UserActivityGrid;
        private static readonly IntPtr NativeFieldInfoPtr_TranslationType;
        private static readonly IntPtr NativeFieldInfoPtr_LocalToWorldType;
        private static readonly IntPtr NativeFieldInfoPtr_SyncBoundingBoxType;
        private static readonly IntPtr NativeFieldInfoPtr_EntityType;
        private static readonly IntPtr NativeFieldInfoPtr_EnableEntitiesWriter;
        private static readonly IntPtr NativeFieldInfoPtr_ChunkRange;
        /// <summary>
        /// Handle for the one-byte flag at 316. No padding separates it from ChunkRange.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SpreadOutWork;
        /// <summary>
        /// The two Execute handles share the chunk-job parameter shape with the other two chunk
        /// jobs in this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.UserActivityGrid
        /// </summary>
        [FieldOffset(0)]
        public ProjectM.Network.UserActivityGrid UserActivityGrid;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.TranslationType
        /// </summary>
        [FieldOffset(168)]
        public nint TranslationType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.LocalToWorldType
        /// </summary>
        [FieldOffset(208)]
        public nint LocalToWorldType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.SyncBoundingBoxType
        /// </summary>
        [FieldOffset(248)]
        public nint SyncBoundingBoxType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.EntityType
        /// </summary>
        [FieldOffset(288)]
        public EntityTypeHandle EntityType;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.EnableEntitiesWriter
        /// </summary>
        [FieldOffset(296)]
        public nint EnableEntitiesWriter;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.ChunkRange
        /// </summary>
        [FieldOffset(304)]
        public Stunlock.Core.ChunkRange ChunkRange;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.EnableEntitiesJob.SpreadOutWork
        /// </summary>
        [FieldOffset(316)]
        public bool SpreadOutWork;
        
        /// <summary>
        /// Same sequence as the other nested jobs. The nested lookup under the outer class pointer
        /// must succeed before the eight field lookups and two method lookups can use the stored
        /// pointer.
        /// </summary>
        static EnableEntitiesJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "EnableEntitiesJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr);
            NativeFieldInfoPtr_UserActivityGrid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "UserActivityGrid");
            NativeFieldInfoPtr_TranslationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "TranslationType");
            NativeFieldInfoPtr_LocalToWorldType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "LocalToWorldType");
            NativeFieldInfoPtr_SyncBoundingBoxType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "SyncBoundingBoxType");
            NativeFieldInfoPtr_EntityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "EntityType");
            NativeFieldInfoPtr_EnableEntitiesWriter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "EnableEntitiesWriter");
            NativeFieldInfoPtr_ChunkRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "ChunkRange");
            NativeFieldInfoPtr_SpreadOutWork = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, "SpreadOutWork");
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, 100672857);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnableEntitiesJob>.NativeClassPtr, 100672858);
        }
    }
    
    /// <summary>
    /// CreateEnableEventsJob layout: Input takes 0 to 328, the 8-byte EnableEntities slot takes 328
    /// to 336, and the EntityCommandBuffer starts at 336. Both later offsets depend on Input
    /// staying 328 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CreateEnableEventsJob
    {
        /// <summary>
        /// Three field handles for this job, fetched by name after its class is found.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Input;
        private static readonly IntPtr NativeFieldInfoPtr_EnableEntities;
        private static readonly IntPtr NativeFieldInfoPtr_PostUpdateCommandBuffer;
        /// <summary>
        /// Unlike the chunk jobs, this Execute handle's name lists no parameters, and it is marked
        /// virtual and final.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.CreateEnableEventsJob.Input
        /// </summary>
        [FieldOffset(0)]
        public DisableWhenNoPlayersInRangeSystemInner.Input Input;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.CreateEnableEventsJob.EnableEntities
        /// </summary>
        [FieldOffset(328)]
        public nint EnableEntities;
        /// <summary>
        /// Field info for ProjectM.DisableWhenNoPlayersInRangeSystemInner.CreateEnableEventsJob.PostUpdateCommandBuffer
        /// </summary>
        [FieldOffset(336)]
        public EntityCommandBuffer PostUpdateCommandBuffer;
        
        /// <summary>
        /// Resolves CreateEnableEventsJob under the outer class, initializes it, then fetches its
        /// three field handles and its single parameterless Execute handle.
        /// </summary>
        static CreateEnableEventsJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEnableEventsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "CreateEnableEventsJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEnableEventsJob>.NativeClassPtr);
            NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEnableEventsJob>.NativeClassPtr, "Input");
            NativeFieldInfoPtr_EnableEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEnableEventsJob>.NativeClassPtr, "EnableEntities");
            NativeFieldInfoPtr_PostUpdateCommandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEnableEventsJob>.NativeClassPtr, "PostUpdateCommandBuffer");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateEnableEventsJob>.NativeClassPtr, 100672859);
        }
    }
    
    /// <summary>
    /// The outer static constructor finds the top-level native class and caches its pointer. That
    /// pointer is the base for every nested type lookup in the constructors above. After
    /// initializing the class it resolves eighteen field handles by name and eight method handles
    /// by token.
    /// </summary>
    static DisableWhenNoPlayersInRangeSystemInner()
    {
        // Looks up the native class by assembly file name, namespace and type name. All three
        // strings must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM", "DisableWhenNoPlayersInRangeSystemInner");
        // Native static initialization runs here, before any field or method handle of this class
        // is requested.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr);
        // Field handles are fetched by the exact names of the fields declared above, underscore
        // prefix included.
        NativeFieldInfoPtr__EventPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_EventPrefab");
        NativeFieldInfoPtr__LastFrameEventQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_LastFrameEventQuery");
        NativeFieldInfoPtr__EnableEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_EnableEntities");
        NativeFieldInfoPtr__EnableEntitiesChunkRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_EnableEntitiesChunkRange");
        NativeFieldInfoPtr__DisableEntitiesChunkRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_DisableEntitiesChunkRange");
        NativeFieldInfoPtr__EnableEntityQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_EnableEntityQuery");
        NativeFieldInfoPtr__DisableEntityQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_DisableEntityQuery");
        NativeFieldInfoPtr__DebugLogDisabledEntitiesQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_DebugLogDisabledEntitiesQuery");
        NativeFieldInfoPtr__ProblematicEntitiesQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_ProblematicEntitiesQuery");
        NativeFieldInfoPtr__SpreadOutEnableJob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_SpreadOutEnableJob");
        NativeFieldInfoPtr__FeatureIsDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_FeatureIsDisabled");
        NativeFieldInfoPtr__Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_Input");
        NativeFieldInfoPtr__EntityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_EntityType");
        NativeFieldInfoPtr__TranslationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_TranslationType");
        NativeFieldInfoPtr__LocalToWorldType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_LocalToWorldType");
        NativeFieldInfoPtr__SyncBoundingBoxType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_SyncBoundingBoxType");
        NativeFieldInfoPtr__CanPreventDisableWhenNoPlayersInRangeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_CanPreventDisableWhenNoPlayersInRangeType");
        NativeFieldInfoPtr__PrefabGUIDType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, "_PrefabGUIDType");
        // Method handles are fetched by token in the same order as the method handle fields are
        // declared. The tokens are opaque and are matched only by the lookup call.
        NativeMethodInfoPtr_OnCreate_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672844);
        NativeMethodInfoPtr_OnDestroy_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672845);
        NativeMethodInfoPtr_OnUpdate_Public_Void_byref_SystemState_DisableWhenNoPlayersInRangeDebug_UserActivityGrid_Singleton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672846);
        NativeMethodInfoPtr_AssertNoProblematicPrefabs_Private_Void_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672847);
        // The Disable, DisableEntity, Enable and EnableEntity handles are resolved by their own
        // tokens. That keeps apart same-purpose methods whose parameter orders differ.
        NativeMethodInfoPtr_Disable_Private_Static_Void_EntityCommandBuffer_Entity_byref_Input_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672848);
        NativeMethodInfoPtr_DisableEntity_Private_Static_Void_EntityCommandBuffer_byref_Input_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672849);
        NativeMethodInfoPtr_Enable_Private_Static_Void_EntityCommandBuffer_Entity_byref_Input_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672850);
        // This is the last handle set, so every static handle in this type is filled once the type
        // initializer has finished.
        NativeMethodInfoPtr_EnableEntity_Private_Static_Void_EntityCommandBuffer_byref_Input_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableWhenNoPlayersInRangeSystemInner>.NativeClassPtr, 100672851);
    }
}
