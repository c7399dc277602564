/*
 * Gives managed code typed access to the native ProjectM.Sequencer.UpdateFlowEventsSystem struct
 * from ProjectM.dll, and to its nested job, query-iterator, type-handle, delegate and direct-call
 * types, on the IL2CPP runtime through Il2CppInterop. The value structs use explicit layouts, so
 * each public field sits at the same byte offset as the native data and can be read or written in
 * place. A static constructor runs on first use of each type. It resolves the native class (the
 * outer one by assembly, namespace and name, nested ones through their parent's class pointer) and
 * then caches field-info pointers by name and method-info pointers by metadata token. The wrapper
 * methods hand a cached method pointer and an argument array to il2cpp_runtime_invoke and rethrow
 * any native exception. The static properties read native static fields afresh on each access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace ProjectM.Sequencer;

/// <summary>
/// Explicit layout overlays the native system struct: _Query at 0, the 688-byte __TypeHandle block
/// from 16, then six 16-byte queries from 704 to 800. Placement comes from the FieldOffset values,
/// not the order of declaration. A field added or resized here must match the native offsets
/// exactly, or every later read lands on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateFlowEventsSystem
{
    /// <summary>
    /// Field-info pointers for the system's instance fields, filled by name in the static
    /// constructor at the end of the struct. Reading the fields below does not use them, because
    /// those reads go straight to the fixed offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Query;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// One pointer for each of the six numbered queries, looked up by the same field names the
    /// struct declares below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___query_1487103516_0;
    private static readonly IntPtr NativeFieldInfoPtr___query_1487103516_1;
    private static readonly IntPtr NativeFieldInfoPtr___query_1487103516_2;
    private static readonly IntPtr NativeFieldInfoPtr___query_1487103516_3;
    private static readonly IntPtr NativeFieldInfoPtr___query_1487103516_4;
    private static readonly IntPtr NativeFieldInfoPtr___query_1487103516_5;
    /// <summary>
    /// Method-info pointers for the system's native methods, resolved by metadata token. Each long
    /// name spells out the visibility and parameter types, such as byref SystemState. Methods that
    /// share a short name therefore still get separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    /// <summary>
    /// Pointers for the five recursive node helpers. Their names show that each takes an InputData
    /// by reference together with an Int32. The start helper's name also carries StartResult, the
    /// enum declared near the end of this struct, as its return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ValidatePlaybackSpeed_Private_Static_Boolean_byref_InputData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlaybackSpeedRecursive_Private_Static_Void_Int32_byref_InputData_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartNodeRecursive_Private_Static_StartResult_byref_EventStruct_Int32_byref_InputData_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStateRecursive_Private_Static_Void_Int32_byref_InputData_EventStateEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateNodeRecursive_Private_Static_Boolean_byref_EventStruct_Int32_byref_InputData_Single_0;
    /// <summary>
    /// Pointer for the helper whose name lists an UpdateFlowEventsJob, an EntityQuery, a JobHandle,
    /// the SystemState by reference and a Boolean as parameters, with a JobHandle as its result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateFlowEventsJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    /// <summary>
    /// Three static entry points that each take two IntPtr values. That is the same shape as the
    /// Invoke methods of OnUpdatePostfixBurstDelegate and OnUpdateBurstDirectCall further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    /// <summary>
    /// BurstManaged also takes two IntPtr values. Because it is static, its pointer can go to
    /// il2cpp_runtime_invoke with IntPtr.Zero as the instance, the way the static wrappers in this
    /// file call theirs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BurstManaged_Public_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Main query at offset 0. The next field starts at 16, so an EntityQuery takes 16 bytes in
    /// this layout, which is the same stride the six numbered queries use.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery _Query;

    /// <summary>
    /// Type-handle block starting at offset 16, with its size worked out from the nested layouts.
    /// The outer TypeHandle places the job block at 480, and that block's DefaultQuery sits at 192
    /// and takes 16 bytes: 480 + 192 + 16 = 688. Then 16 + 688 = 704, exactly where
    /// __query_1487103516_0 begins.
    /// </summary>
    [FieldOffset(16)]
    public TypeHandle __TypeHandle;

    /// <summary>
    /// First of six numbered queries, laid out 16 bytes apart at 704, 720, 736, 752, 768 and 784.
    /// The IFE_1487103516 iterator types below carry the same suffix, and their Query methods take
    /// an EntityQuery together with a TypeHandle.
    /// </summary>
    [FieldOffset(704)]
    public EntityQuery __query_1487103516_0;

    /// <summary>
    /// Second numbered query, 720 to 736, right after the first with no padding between them.
    /// </summary>
    [FieldOffset(720)]
    public EntityQuery __query_1487103516_1;

    [FieldOffset(736)]
    public EntityQuery __query_1487103516_2;

    [FieldOffset(752)]
    public EntityQuery __query_1487103516_3;

    [FieldOffset(768)]
    public EntityQuery __query_1487103516_4;

    /// <summary>
    /// The last numbered query covers 784 to 800, so the managed struct spans at least 800 bytes.
    /// Copying the struct by value copies every query and handle in one move.
    /// </summary>
    [FieldOffset(784)]
    public EntityQuery __query_1487103516_5;

    /// <summary>
    /// Pairs an entity with an int hash. BuffTarget is an 8-byte Entity at 0, which puts GuidHash
    /// at 8. The job keeps a NativeList of these in FxBlockingBuffs, so this layout must match the
    /// native element for list reads to line up.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BuffFXBlocker
    {
        private static readonly IntPtr NativeFieldInfoPtr_BuffTarget;
        private static readonly IntPtr NativeFieldInfoPtr_GuidHash;

        [FieldOffset(0)]
        public Entity BuffTarget;

        [FieldOffset(8)]
        public int GuidHash;

        /// <summary>
        /// Runs on first use of BuffFXBlocker. It looks the type up as a nested type under the
        /// system's class pointer, which the outer static constructor sets. The field lookups that
        /// follow therefore depend on that pointer already being in place.
        /// </summary>
        static BuffFXBlocker()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.BuffFXBlocker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "BuffFXBlocker");
            // Runs the native class's own static initialisation before its fields are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.BuffFXBlocker>.NativeClassPtr);
            // Field lookups go by exact native field name. If a native field is renamed, these
            // strings have to change with it.
            NativeFieldInfoPtr_BuffTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.BuffFXBlocker>.NativeClassPtr, "BuffTarget");
            NativeFieldInfoPtr_GuidHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.BuffFXBlocker>.NativeClassPtr, "GuidHash");
        }
    }

    /// <summary>
    /// Two entities side by side: Entity at 0 and Target at 8. The job's BuffSequenceInstances list
    /// holds elements of this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SequenceBlockedInstance
    {
        private static readonly IntPtr NativeFieldInfoPtr_Entity;
        private static readonly IntPtr NativeFieldInfoPtr_Target;

        [FieldOffset(0)]
        public Entity Entity;

        [FieldOffset(8)]
        public Entity Target;

        /// <summary>
        /// Follows the same steps as BuffFXBlocker: a nested-type lookup under the system's class
        /// pointer, native class initialisation, then one lookup by name for each of the two
        /// fields.
        /// </summary>
        static SequenceBlockedInstance()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.SequenceBlockedInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "SequenceBlockedInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.SequenceBlockedInstance>.NativeClassPtr);
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.SequenceBlockedInstance>.NativeClassPtr, "Entity");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.SequenceBlockedInstance>.NativeClassPtr, "Target");
        }
    }

    /// <summary>
    /// Managed view of the native chunk job. In offset order it holds six 40-byte lookup slots from
    /// 0 to 240, two list handles at 240 and 248, a 16-byte command-buffer writer at 256, timing
    /// and state values from 272 to 296, and the type-handle data from 296. Declaration order
    /// differs from offset order, so use the FieldOffset values, not the sequence, when matching
    /// fields to native memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UpdateFlowEventsJob
    {
        /// <summary>
        /// Cached field-info pointers, one for each of the job's fields, set by name in the job's
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DisabledLookup;
        private static readonly IntPtr NativeFieldInfoPtr_CustomCullingLookup;
        private static readonly IntPtr NativeFieldInfoPtr_OcclusionCullingLookup;
        private static readonly IntPtr NativeFieldInfoPtr_StealthableLookup;
        private static readonly IntPtr NativeFieldInfoPtr_TeamLookup;
        private static readonly IntPtr NativeFieldInfoPtr_DestroySequenceOnCompletionLookup;
        private static readonly IntPtr NativeFieldInfoPtr_FxBlockingBuffs;
        private static readonly IntPtr NativeFieldInfoPtr_BuffSequenceInstances;
        private static readonly IntPtr NativeFieldInfoPtr_CommandBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentFrame;
        private static readonly IntPtr NativeFieldInfoPtr_IsFlying;
        private static readonly IntPtr NativeFieldInfoPtr_LocalTeam;
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Two Execute overloads. The first, by its name, handles one entity with its
        /// SequenceInstance, SequenceAsset and PrefabGUID by reference, plus EventStateElement and
        /// BlackboardElement buffers. The second takes a chunk by reference, an Int32, a Boolean
        /// and a v128 by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_Entity_Int32_byref_SequenceInstance_byref_SequenceAsset_byref_PrefabGUID_DynamicBuffer_1_EventStateElement_DynamicBuffer_1_BlackboardElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
        /// <summary>
        /// Run, Schedule and ScheduleParallel each come in a by-value form and a ByRef form, with
        /// and without an EntityQuery. ScheduleParallel also has a form that takes a NativeArray of
        /// Int32. The parameter list in each name keeps the overloads in separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
        /// <summary>
        /// Explicit implementation of IJobChunk.Execute, with the same parameter list as the public
        /// chunk-level Execute above. It has its own token and pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Type-handle data at 296. It is declared first but placed last; LocalTeam ends at 296, so
        /// nothing overlaps. The nested handle struct is 192 bytes and DefaultQuery adds 16, so
        /// this block runs to 504 and the job covers at least 504 bytes.
        /// </summary>
        [FieldOffset(296)]
        public InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// The lookup slots are 40 bytes apart (0, 40, 80, 120, 160, 200), so each native lookup
        /// value spans 40 bytes. This IntPtr covers only the first 8 of them, and the other 32
        /// bytes of each slot have no managed field.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr DisabledLookup;

        [FieldOffset(40)]
        public IntPtr CustomCullingLookup;

        /// <summary>
        /// Third lookup slot, 80 to 120. As with the others, only its leading pointer-sized value
        /// is visible from managed code.
        /// </summary>
        [FieldOffset(80)]
        public IntPtr OcclusionCullingLookup;

        [FieldOffset(120)]
        public IntPtr StealthableLookup;

        [FieldOffset(160)]
        public IntPtr TeamLookup;

        /// <summary>
        /// Last lookup slot, 200 to 240, directly before the first list handle at 240.
        /// </summary>
        [FieldOffset(200)]
        public IntPtr DestroySequenceOnCompletionLookup;

        /// <summary>
        /// NativeList handle at 240. The next field is 8 bytes later, so the handle is a single
        /// pointer-sized value here. Its elements use the BuffFXBlocker layout, with fields at 0
        /// and 8.
        /// </summary>
        [FieldOffset(240)]
        public NativeList<BuffFXBlocker> FxBlockingBuffs;

        /// <summary>
        /// Second list handle, 248 to 256. Its elements are SequenceBlockedInstance values of two
        /// entities each.
        /// </summary>
        [FieldOffset(248)]
        public NativeList<SequenceBlockedInstance> BuffSequenceInstances;

        /// <summary>
        /// Parallel command-buffer writer at 256. DeltaTime starts at 272, which shows the writer
        /// takes 16 bytes here.
        /// </summary>
        [FieldOffset(256)]
        public EntityCommandBuffer.ParallelWriter CommandBuffer;

        /// <summary>
        /// DeltaTime, CurrentTime and CurrentFrame are three 4-byte values at 272, 276 and 280. The
        /// two floats are single precision, which matches the Single in the native method
        /// signatures.
        /// </summary>
        [FieldOffset(272)]
        public float DeltaTime;

        [FieldOffset(276)]
        public float CurrentTime;

        /// <summary>
        /// Frame counter at 280, a 4-byte int placed directly after CurrentTime.
        /// </summary>
        [FieldOffset(280)]
        public int CurrentFrame;

        /// <summary>
        /// A one-byte bool at 284. LocalTeam starts at 288, which leaves three padding bytes that
        /// no managed field covers.
        /// </summary>
        [FieldOffset(284)]
        public bool IsFlying;

        /// <summary>
        /// Team value from 288 to 296, where the type-handle data begins, so Team takes 8 bytes in
        /// this layout.
        /// </summary>
        [FieldOffset(288)]
        public Team LocalTeam;

        /// <summary>
        /// Resolves the job as a nested type of the system and initialises it. It then caches
        /// fifteen field pointers by name and twenty-six method pointers by token.
        /// </summary>
        static UpdateFlowEventsJob()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "UpdateFlowEventsJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr);
            NativeFieldInfoPtr_DisabledLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "DisabledLookup");
            NativeFieldInfoPtr_CustomCullingLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "CustomCullingLookup");
            NativeFieldInfoPtr_OcclusionCullingLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "OcclusionCullingLookup");
            NativeFieldInfoPtr_StealthableLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "StealthableLookup");
            NativeFieldInfoPtr_TeamLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "TeamLookup");
            NativeFieldInfoPtr_DestroySequenceOnCompletionLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "DestroySequenceOnCompletionLookup");
            NativeFieldInfoPtr_FxBlockingBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "FxBlockingBuffs");
            NativeFieldInfoPtr_BuffSequenceInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "BuffSequenceInstances");
            NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "CommandBuffer");
            NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "DeltaTime");
            NativeFieldInfoPtr_CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "CurrentTime");
            NativeFieldInfoPtr_CurrentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "CurrentFrame");
            NativeFieldInfoPtr_IsFlying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "IsFlying");
            NativeFieldInfoPtr_LocalTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "LocalTeam");
            NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "__TypeHandle");
            // Methods are looked up by metadata token rather than by name. That way the two
            // Execute methods, and the Run and Schedule overloads, each resolve to their own
            // pointer even though their short names match.
            NativeMethodInfoPtr_Execute_Private_Void_Entity_Int32_byref_SequenceInstance_byref_SequenceAsset_byref_PrefabGUID_DynamicBuffer_1_EventStateElement_DynamicBuffer_1_BlackboardElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678088);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678089);
            NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678090);
            NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678091);
            NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678092);
            NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678093);
            NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678094);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678095);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678096);
            NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678097);
            NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678098);
            NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678099);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678100);
            NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678101);
            NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678102);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678103);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678104);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678105);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678106);
            NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678107);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678108);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678109);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678110);
            NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678111);
            NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678112);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, 100678113);
        }

        /// <summary>
        /// Holds the job's component type handles and its default query in one 208-byte block: the
        /// handle struct from 0 to 192 and DefaultQuery from 192 to 208. The outer TypeHandle
        /// embeds this block at offset 480.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
            private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
            private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_UpdateFlowEventsJob_EntityQuery_0;
            private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateFlowEventsJob_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateFlowEventsJob_EntityQuery_JobHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateFlowEventsJob_EntityQuery_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateFlowEventsJob_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateFlowEventsJob_EntityManager_0;

            /// <summary>
            /// The job's type handles at offset 0, the 192-byte struct laid out further down.
            /// </summary>
            [FieldOffset(0)]
            public TypeHandle __TypeHandle;

            /// <summary>
            /// Default query for the job at 192, directly after the handles. Its 16 bytes close the
            /// block at 208.
            /// </summary>
            [FieldOffset(192)]
            public EntityQuery DefaultQuery;

            /// <summary>
            /// Calls the native static method that returns how many component types the job
            /// requires. IntPtr.Zero stands in for the instance because the method is static.
            /// </summary>
            [CallerCount(0)]
            public unsafe static int GetRequiredComponentTypeCount()
            {
                IntPtr exc;
                // The method takes no parameters, so a null pointer is passed as the argument
                // array.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
                // A native exception is rethrown here, before any unboxing. The unbox below is
                // therefore reached only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Int32 result as a boxed object. Unboxing gives a pointer
                // to the raw value, which is read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The parent here is the job, not the system. The lookup goes through
            /// UpdateFlowEventsJob's class pointer, so that pointer must already be set.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Eleven method pointers, resolved by token: __AssignQueries, the two
                // required-component helpers and the query check, Init, Run, Schedule,
                // ScheduleParallel, two UpdateBaseEntityIndexArray overloads, and
                // AssignEntityManager.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678114);
                NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678115);
                NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678116);
                NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678117);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678118);
                NativeMethodInfoPtr_Run_Public_Void_byref_UpdateFlowEventsJob_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678119);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_UpdateFlowEventsJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678120);
                NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_UpdateFlowEventsJob_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678121);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_UpdateFlowEventsJob_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678122);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_UpdateFlowEventsJob_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678123);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_UpdateFlowEventsJob_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100678124);
            }

            /// <summary>
            /// Six handles for the job's chunk access, 192 bytes in all. There is an 8-byte entity
            /// handle, then three 40-byte component handles (by their names, SequenceInstance
            /// read-write and SequenceAsset and PrefabGUID read-only), then two 32-byte buffer
            /// handles.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle;
                private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;
                private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

                /// <summary>
                /// Entity type handle, 0 to 8. It is the only handle in this struct that has its
                /// full managed type rather than an IntPtr.
                /// </summary>
                [FieldOffset(0)]
                public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                /// <summary>
                /// Component handle slot from 8 to 48. The IntPtr covers its first 8 of 40 bytes.
                /// </summary>
                [FieldOffset(8)]
                public IntPtr __Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle;

                [FieldOffset(48)]
                public IntPtr __Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle;

                /// <summary>
                /// PrefabGUID handle slot, 88 to 128, the third and last 40-byte component slot.
                /// </summary>
                [FieldOffset(88)]
                public IntPtr __Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle;

                /// <summary>
                /// The buffer handles are 32 bytes apart (128, then 160, ending at 192), which is
                /// shorter than the 40-byte component slots before them.
                /// </summary>
                [FieldOffset(128)]
                public IntPtr __Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle;

                [FieldOffset(160)]
                public IntPtr __Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle;

                /// <summary>
                /// Two levels deep. This class is found under InternalCompilerQueryAndHandleData,
                /// which is itself found under the job, so both of those class pointers must be set
                /// first. It then caches six field pointers by name and two method pointers by
                /// token.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                    NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                    NativeFieldInfoPtr___Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceInstance_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_SequenceAsset_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Core_PrefabGUID_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_EventStateElement_RW_BufferTypeHandle");
                    NativeFieldInfoPtr___Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_BlackboardElement_RW_BufferTypeHandle");
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100678125);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100678126);
                }
            }
        }

        /// <summary>
        /// Holds only one static method pointer, CheckForErrors, which by its name takes an Int32.
        /// No instance fields are declared.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            static InternalCompiler()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob>.NativeClassPtr, "InternalCompiler");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompiler>.NativeClassPtr);
                NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.UpdateFlowEventsJob.InternalCompiler>.NativeClassPtr, 100678127);
            }
        }
    }

    /// <summary>
    /// Iterator support for one query. The static Query method returns an Enumerator, and
    /// CompleteDependencyBeforeRW takes the SystemState by reference. The Get and Current names
    /// show that each item pairs a read-only Buff reference with a DynamicBuffer of
    /// BuffSequenceSpawned, together with its entity.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1487103516_0
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        /// <summary>
        /// Resolves the iterator class under the system's class pointer, then its two static method
        /// pointers by token.
        /// </summary>
        static IFE_1487103516_0()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "IFE_1487103516_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr, 100678128);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr, 100678129);
        }

        /// <summary>
        /// Per-chunk data produced by TypeHandle.Resolve from an ArchetypeChunk: an item1 pointer
        /// at 0, a 24-byte buffer accessor from 8 to 32, and the entity pointer at 32. That makes
        /// 40 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item2_BufferAccessor;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_BuffSequenceSpawned_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            /// <summary>
            /// Only the first 8 of the accessor's 24 bytes (8 to 32) have a managed field.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr item2_BufferAccessor;

            /// <summary>
            /// Entity pointer from 32 to 40, the last field in the resolved chunk.
            /// </summary>
            [FieldOffset(32)]
            public IntPtr Entity_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                // Get takes an Int32, by its name an index within the chunk, and returns one item
                // of the query.
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_BuffSequenceSpawned_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.ResolvedChunk>.NativeClassPtr, 100678130);
            }
        }

        /// <summary>
        /// Handles used to resolve a chunk: a read-only component handle at 0 (40 bytes), a
        /// read-write buffer handle at 40 (32 bytes) and the entity handle at 72 (8 bytes). That
        /// totals 80 bytes, the stride at which the outer TypeHandle places the IFE_0 and IFE_1
        /// handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_item2_BufferTypeHandle_RW;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            /// <summary>
            /// A constructor taking the SystemState and a Boolean, an Update that refreshes from
            /// the SystemState, and a Resolve that turns an ArchetypeChunk into a ResolvedChunk.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public IntPtr item2_BufferTypeHandle_RW;

            [FieldOffset(72)]
            public EntityTypeHandle Entity_TypeHandle;

            static TypeHandle()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr, 100678131);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr, 100678132);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.TypeHandle>.NativeClassPtr, 100678133);
            }
        }

        /// <summary>
        /// Enumerator state: the query enumerator (256 bytes), an 80-byte copy of the TypeHandle at
        /// 256, the 40-byte ResolvedChunk at 336, then two ints at 376 and 380. The struct
        /// therefore covers at least 384 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_BuffSequenceSpawned_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            /// <summary>
            /// The query enumerator fills 0 to 256. None of its internals have managed fields here.
            /// </summary>
            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// The resolved chunk follows directly after the 80-byte type handle: 256 + 80 = 336.
            /// </summary>
            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The current and end entity indices share the last 8 bytes. By their names, they
            /// bound the entities still to visit in the resolved chunk.
            /// </summary>
            [FieldOffset(376)]
            public int _currentEntityIndex;

            [FieldOffset(380)]
            public int _endEntityIndex;

            /// <summary>
            /// Resolves five fields by name and seven methods by token. Among them are
            /// GetEnumerator, MoveNext, both Current getters and Dispose, which is what a C#
            /// foreach over the Enumerator calls.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678134);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678135);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678136);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_BuffSequenceSpawned_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678137);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678138);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678139);
                NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_0.Enumerator>.NativeClassPtr, 100678140);
            }
        }
    }

    /// <summary>
    /// Same shape as IFE_1487103516_0, but by the Get and Current names its items pair a read-only
    /// Buff with a DynamicBuffer of TravelBuffSequence.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1487103516_1
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1487103516_1()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "IFE_1487103516_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr, 100678141);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr, 100678142);
        }

        /// <summary>
        /// Same 40-byte layout as IFE_0's resolved chunk: 8 + 24 + 8.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
            private static readonly IntPtr NativeFieldInfoPtr_item2_BufferAccessor;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_TravelBuffSequence_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_IntPtr;

            [FieldOffset(8)]
            public IntPtr item2_BufferAccessor;

            [FieldOffset(32)]
            public IntPtr Entity_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
                NativeFieldInfoPtr_item2_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.ResolvedChunk>.NativeClassPtr, "item2_BufferAccessor");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_TravelBuffSequence_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.ResolvedChunk>.NativeClassPtr, 100678143);
            }
        }

        /// <summary>
        /// Same 80-byte handle layout as IFE_0. That is why the outer TypeHandle fits it between 80
        /// and 160.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
            private static readonly IntPtr NativeFieldInfoPtr_item2_BufferTypeHandle_RW;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public IntPtr item1_ComponentTypeHandle_RO;

            [FieldOffset(40)]
            public IntPtr item2_BufferTypeHandle_RW;

            [FieldOffset(72)]
            public EntityTypeHandle Entity_TypeHandle;

            static TypeHandle()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
                NativeFieldInfoPtr_item2_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr, "item2_BufferTypeHandle_RW");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr, 100678144);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr, 100678145);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.TypeHandle>.NativeClassPtr, 100678146);
            }
        }

        /// <summary>
        /// Same 384-byte layout as IFE_0's enumerator. Only the item type named by Current differs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_TravelBuffSequence_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            [FieldOffset(336)]
            public ResolvedChunk _resolvedChunk;

            [FieldOffset(376)]
            public int _currentEntityIndex;

            [FieldOffset(380)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678147);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678148);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678149);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_Buff_DynamicBuffer_1_TravelBuffSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678150);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678151);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678152);
                NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_1.Enumerator>.NativeClassPtr, 100678153);
            }
        }
    }

    /// <summary>
    /// Iterator support for a query with one per-entity item. By its names that item is a
    /// DynamicBuffer of EntitySequence plus the entity, with no component reference, so its chunk
    /// and handle structs are smaller than the other two.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IFE_1487103516_2
    {
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

        static IFE_1487103516_2()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "IFE_1487103516_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr);
            NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr, 100678154);
            NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr, 100678155);
        }

        /// <summary>
        /// With no component pointer, the buffer accessor starts at 0 and spans 24 bytes. That puts
        /// the entity pointer at 24 and makes 32 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolvedChunk
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_BufferAccessor;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_EntitySequence_Int32_0;

            [FieldOffset(0)]
            public IntPtr item1_BufferAccessor;

            [FieldOffset(24)]
            public IntPtr Entity_IntPtr;

            static ResolvedChunk()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.ResolvedChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr, "ResolvedChunk");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.ResolvedChunk>.NativeClassPtr);
                NativeFieldInfoPtr_item1_BufferAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.ResolvedChunk>.NativeClassPtr, "item1_BufferAccessor");
                NativeFieldInfoPtr_Entity_IntPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
                NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_EntitySequence_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.ResolvedChunk>.NativeClassPtr, 100678156);
            }
        }

        /// <summary>
        /// A read-write buffer handle from 0 to 32 and the entity handle from 32 to 40, 40 bytes in
        /// all. That is why the outer TypeHandle's next field comes 40 bytes after this one, at
        /// 200.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TypeHandle
        {
            private static readonly IntPtr NativeFieldInfoPtr_item1_BufferTypeHandle_RW;
            private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

            [FieldOffset(0)]
            public IntPtr item1_BufferTypeHandle_RW;

            [FieldOffset(32)]
            public EntityTypeHandle Entity_TypeHandle;

            static TypeHandle()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr, "TypeHandle");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr);
                NativeFieldInfoPtr_item1_BufferTypeHandle_RW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr, "item1_BufferTypeHandle_RW");
                NativeFieldInfoPtr_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
                NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr, 100678157);
                NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr, 100678158);
                NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.TypeHandle>.NativeClassPtr, 100678159);
            }
        }

        /// <summary>
        /// Enumerator for the buffer-only query. The smaller handle and chunk structs pull its
        /// later fields forward compared with the other two enumerators.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
            private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
            private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
            private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_EntitySequence_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

            [FieldOffset(0)]
            public Unity.Entities.Internal.InternalEntityQueryEnumerator _entityQueryEnumerator;

            [FieldOffset(256)]
            public TypeHandle _typeHandle;

            /// <summary>
            /// The type-handle copy at 256 is only 40 bytes, so the resolved chunk starts at 296,
            /// 40 bytes earlier than in the other two enumerators.
            /// </summary>
            [FieldOffset(296)]
            public ResolvedChunk _resolvedChunk;

            /// <summary>
            /// The indices sit at 328 and 332, straight after the 32-byte resolved chunk (296 +
            /// 32), so this enumerator ends at 336.
            /// </summary>
            [FieldOffset(328)]
            public int _currentEntityIndex;

            [FieldOffset(332)]
            public int _endEntityIndex;

            static Enumerator()
            {
                Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr__entityQueryEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
                NativeFieldInfoPtr__typeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, "_typeHandle");
                NativeFieldInfoPtr__resolvedChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, "_resolvedChunk");
                NativeFieldInfoPtr__currentEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, "_currentEntityIndex");
                NativeFieldInfoPtr__endEntityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, "_endEntityIndex");
                NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678160);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678161);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678162);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_1_DynamicBuffer_1_EntitySequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678163);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678164);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678165);
                NativeMethodInfoPtr_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.IFE_1487103516_2.Enumerator>.NativeClassPtr, 100678166);
            }
        }
    }

    /// <summary>
    /// System-level handles, 688 bytes. They hold three iterator handles (80, 80 and 40 bytes),
    /// seven 40-byte read-only lookups from 200 to 480, and the job's 208-byte handle-and-query
    /// block at 480.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1487103516_0_RW_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1487103516_1_RW_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___IFE_1487103516_2_RW_TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_BuffHideOtherBuffFX_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Stealthable_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___Stunlock_Sequencer_DestroySequenceOnCompletion_RO_ComponentLookup;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_UpdateFlowEventsSystem_UpdateFlowEventsJob_WithDefaultQuery_JobEntityTypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Iterator handle for IFE_1487103516_0, 0 to 80. The names mark all three iterator handles
        /// as RW.
        /// </summary>
        [FieldOffset(0)]
        public IFE_1487103516_0.TypeHandle __IFE_1487103516_0_RW_TypeHandle;

        [FieldOffset(80)]
        public IFE_1487103516_1.TypeHandle __IFE_1487103516_1_RW_TypeHandle;

        /// <summary>
        /// The IFE_2 handle is 40 bytes, 160 to 200, half the size of the two before it.
        /// </summary>
        [FieldOffset(160)]
        public IFE_1487103516_2.TypeHandle __IFE_1487103516_2_RW_TypeHandle;

        /// <summary>
        /// First lookup slot, 200 to 240, with the other six following every 40 bytes. Each IntPtr
        /// covers only the first 8 bytes of its slot. There are seven lookups here against the
        /// job's six; BuffHideOtherBuffFX has no matching slot in the job.
        /// </summary>
        [FieldOffset(200)]
        public IntPtr __ProjectM_BuffHideOtherBuffFX_RO_ComponentLookup;

        /// <summary>
        /// By name, the lookup matching the job's DisabledLookup. The job keeps that one in its
        /// slot at offset 0.
        /// </summary>
        [FieldOffset(240)]
        public IntPtr __Unity_Entities_Disabled_RO_ComponentLookup;

        [FieldOffset(280)]
        public IntPtr __Unity_Rendering_CustomCulling_RO_ComponentLookup;

        [FieldOffset(320)]
        public IntPtr __Unity_Rendering_OcclusionCulling_RO_ComponentLookup;

        [FieldOffset(360)]
        public IntPtr __ProjectM_Stealthable_RO_ComponentLookup;

        [FieldOffset(400)]
        public IntPtr __ProjectM_Team_RO_ComponentLookup;

        /// <summary>
        /// Last lookup slot, 440 to 480, ending where the job block begins.
        /// </summary>
        [FieldOffset(440)]
        public IntPtr __Stunlock_Sequencer_DestroySequenceOnCompletion_RO_ComponentLookup;

        /// <summary>
        /// The job's handle-and-query block, 480 to 688. Its nested handle struct is the same type
        /// the job carries at its own offset 296.
        /// </summary>
        [FieldOffset(480)]
        public UpdateFlowEventsJob.InternalCompilerQueryAndHandleData __ProjectM_Sequencer_UpdateFlowEventsSystem_UpdateFlowEventsJob_WithDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Caches eleven field pointers by name and one method pointer, __AssignHandles, by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "TypeHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr);
            NativeFieldInfoPtr___IFE_1487103516_0_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__IFE_1487103516_0_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1487103516_1_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__IFE_1487103516_1_RW_TypeHandle");
            NativeFieldInfoPtr___IFE_1487103516_2_RW_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__IFE_1487103516_2_RW_TypeHandle");
            NativeFieldInfoPtr___ProjectM_BuffHideOtherBuffFX_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_BuffHideOtherBuffFX_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Entities_Disabled_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__Unity_Entities_Disabled_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Rendering_CustomCulling_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__Unity_Rendering_CustomCulling_RO_ComponentLookup");
            NativeFieldInfoPtr___Unity_Rendering_OcclusionCulling_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__Unity_Rendering_OcclusionCulling_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Stealthable_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Stealthable_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Team_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Team_RO_ComponentLookup");
            NativeFieldInfoPtr___Stunlock_Sequencer_DestroySequenceOnCompletion_RO_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__Stunlock_Sequencer_DestroySequenceOnCompletion_RO_ComponentLookup");
            NativeFieldInfoPtr___ProjectM_Sequencer_UpdateFlowEventsSystem_UpdateFlowEventsJob_WithDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_UpdateFlowEventsSystem_UpdateFlowEventsJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.TypeHandle>.NativeClassPtr, 100678167);
        }
    }

    /// <summary>
    /// The attribute gives the full native name of this delegate type. The static constructor looks
    /// the type up under the system by the last part of that name. Its native Invoke takes two
    /// IntPtr values and returns nothing.
    /// </summary>
    [ObfuscatedName("ProjectM.Sequencer.UpdateFlowEventsSystem/ProjectM.Sequencer.__codegen__OnUpdate_00002E47$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method pointers for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
        /// resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native EndInvoke on this delegate instance, passing the native pointer of
        /// asyncResult as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // Gets this instance's native pointer through the NotNull conversion before the
            // argument is built. The same conversion is done again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack. It only has to live until the call returns,
            // because the call is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception into a managed one. There is no return value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the delegate class under the system by its native nested name and resolves four
        /// method pointers by token. Unlike the other static constructors here, it makes no
        /// il2cpp_runtime_class_init call.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__codegen__OnUpdate_00002E47$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678168);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678169);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678170);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100678171);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action taking two IntPtr values be used wherever this delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds the native delegate that calls the
        /// Action.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines the two invocation lists through the runtime's Delegate.Combine. The combined
        /// object is cast back to this type, so callers keep the typed wrapper.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes right's invocation list from left. Delegate.Remove yields null when nothing is
        /// left, and the cast is only attempted on a non-null result. Removing the last handler
        /// therefore gives null instead of throwing.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
            if (obj != null)
            {
                obj = ((Il2CppObjectBase)obj).Cast<OnUpdatePostfixBurstDelegate>();
            }
            // When non-null, obj already holds the typed wrapper, so this C# cast succeeds. When
            // null, it stays null.
            return (OnUpdatePostfixBurstDelegate)obj;
        }
    }

    /// <summary>
    /// Static access point for the OnUpdate direct call. It exposes the Pointer and
    /// DeferredCompilation static fields, plus static GetFunctionPointer, Constructor and
    /// Initialize calls. The attribute carries the native nested name that the static constructor
    /// uses.
    /// </summary>
    [ObfuscatedName("ProjectM.Sequencer.UpdateFlowEventsSystem/ProjectM.Sequencer.__codegen__OnUpdate_00002E47$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Static call with no instance and no arguments. The IntPtr result comes back boxed and is
        /// read through an IntPtr pointer, after any native exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206205, XrefRangeEnd = 206227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static IntPtr GetFunctionPointer()
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Static call with no arguments to a method returning void, so only the exception check
        /// follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206227, XrefRangeEnd = 206237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Constructor()
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call shape as Constructor, for the static Initialize method.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class under the system's class pointer and initialises it. It then caches
        /// two static field pointers by name and five method pointers by token.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__codegen__OnUpdate_00002E47$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100678172);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100678173);
            NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100678174);
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100678175);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100678177);
        }

        /// <summary>
        /// Wraps an existing native object of this class given by its pointer.
        /// </summary>
        public OnUpdateBurstDirectCall(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static Pointer field into a stack local through
        /// il2cpp_field_static_get_value on every access. Nothing is cached, so each read sees the
        /// current native value.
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
        /// Reads DeferredCompilation the same way, also as a pointer-sized value.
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
    }

    /// <summary>
    /// The result type named in the start helper's pointer: the node did not start, is still
    /// running, or started and finished.
    /// </summary>
    public enum StartResult
    {
        /// <summary>
        /// These values pass between native and managed code as plain integers, so 0, 1 and 2 must
        /// stay as they are.
        /// </summary>
        DidntStart = 0,
        Running = 1,
        StartedAndFinished = 2
    }

    /// <summary>
    /// Finds the class in ProjectM.dll by namespace and name and initialises it. It then caches
    /// eight field pointers by name and fourteen method pointers by token. The nested types' static
    /// constructors read the class pointer set here.
    /// </summary>
    static UpdateFlowEventsSystem()
    {
        Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.Sequencer", "UpdateFlowEventsSystem");
        // Initialises the native class before any field lookup, so its static data is set up
        // first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr);
        NativeFieldInfoPtr__Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "_Query");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_1487103516_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__query_1487103516_0");
        NativeFieldInfoPtr___query_1487103516_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__query_1487103516_1");
        NativeFieldInfoPtr___query_1487103516_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__query_1487103516_2");
        NativeFieldInfoPtr___query_1487103516_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__query_1487103516_3");
        NativeFieldInfoPtr___query_1487103516_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__query_1487103516_4");
        NativeFieldInfoPtr___query_1487103516_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, "__query_1487103516_5");
        // OnCreate and OnUpdate each take the SystemState by reference, like __AssignQueries and
        // OnCreateForCompiler further on in this list.
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678074);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678075);
        NativeMethodInfoPtr_ValidatePlaybackSpeed_Private_Static_Boolean_byref_InputData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678076);
        NativeMethodInfoPtr_SetPlaybackSpeedRecursive_Private_Static_Void_Int32_byref_InputData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678077);
        NativeMethodInfoPtr_StartNodeRecursive_Private_Static_StartResult_byref_EventStruct_Int32_byref_InputData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678078);
        NativeMethodInfoPtr_SetStateRecursive_Private_Static_Void_Int32_byref_InputData_EventStateEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678079);
        NativeMethodInfoPtr_UpdateNodeRecursive_Private_Static_Boolean_byref_EventStruct_Int32_byref_InputData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678080);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_UpdateFlowEventsJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678081);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678082);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678083);
        // The three static entry points that take two IntPtr values are resolved here, alongside
        // BurstManaged on the last line.
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678084);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678085);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678086);
        NativeMethodInfoPtr_BurstManaged_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFlowEventsSystem>.NativeClassPtr, 100678087);
    }
}
