/*
 * Binds managed code to the native AiMoveSystem_Server's nested types through Il2CppInterop. Two
 * explicit-layout structs place their fields at fixed byte offsets so native job and handle memory
 * can be read in place, and a sealed class wraps a native multicast delegate. Each type's static
 * constructor finds its native class as a nested type of AiMoveSystem_Server, then resolves native
 * field handles by name and method handles by numeric token into private static fields. Every one
 * of those nested lookups reads AiMoveSystem_Server's class pointer from Il2CppClassPointerStore,
 * so that pointer has to be set first. The delegate's EndInvoke wrapper goes through
 * il2cpp_runtime_invoke with a stored method handle and rethrows native exceptions on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM;

public partial struct AiMoveSystem_Server
{
    /// <summary>
    /// LayoutKind.Explicit with a FieldOffset on every field fixes where each value sits. The eight
    /// handle fields are 40 bytes apart (0, 40, …, 280), and CurveLookup starts at 320, which is 8
    /// slots × 40. Each IntPtr field reaches only the leading pointer-sized bytes of its 40-byte
    /// slot. The unused rest of each slot keeps every later field at its own offset.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct AiMoveJob
    {
        /// <summary>
        /// Native field-info handles, one per instance field below, are filled in the static
        /// constructor by passing each field's exact native name to GetIl2CppField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TranslationType;

        private static readonly IntPtr NativeFieldInfoPtr_VelocityType;

        private static readonly IntPtr NativeFieldInfoPtr_DeadType;

        private static readonly IntPtr NativeFieldInfoPtr_MapCollisionType;

        private static readonly IntPtr NativeFieldInfoPtr_AiMoveSharedType;

        private static readonly IntPtr NativeFieldInfoPtr_AiMoveServerType;

        private static readonly IntPtr NativeFieldInfoPtr_EntityInputType;

        private static readonly IntPtr NativeFieldInfoPtr_GetTranslation;

        private static readonly IntPtr NativeFieldInfoPtr_CurveLookup;

        /// <summary>
        /// Native method-info handles are found by metadata token instead of by name, so two
        /// methods with the same name, such as the two Execute entries, each get their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAIMove_Private_Void_byref_AiMove_Server_byref_EntityInput_byref_AiMove_Shared_byref_Translation_byref_Velocity_byref_MapCollision_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentGoalDistance_Private_Static_Single_byref_AiMove_Server_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryMoveToPositionOrEntity_Private_Boolean_byref_AiMove_Server_byref_EntityInput_float2_byref_float2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

        /// <summary>
        /// Copying this field alone copies only the first pointer-sized part of the 40-byte slot at
        /// offset 0, not the whole native value stored there.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr TranslationType;

        [System.Runtime.InteropServices.FieldOffset(40)]
        public IntPtr VelocityType;

        [System.Runtime.InteropServices.FieldOffset(80)]
        public IntPtr DeadType;

        [System.Runtime.InteropServices.FieldOffset(120)]
        public IntPtr MapCollisionType;

        [System.Runtime.InteropServices.FieldOffset(160)]
        public IntPtr AiMoveSharedType;

        [System.Runtime.InteropServices.FieldOffset(200)]
        public IntPtr AiMoveServerType;

        [System.Runtime.InteropServices.FieldOffset(240)]
        public IntPtr EntityInputType;

        [System.Runtime.InteropServices.FieldOffset(280)]
        public IntPtr GetTranslation;

        /// <summary>
        /// CurveCollection is a full struct, not an IntPtr, so its own declared layout sets how far
        /// past offset 320 this job struct extends.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(320)]
        public CurveCollection CurveLookup;

        /// <summary>
        /// Runs once, before the struct is first used. It stores the native class pointer found as
        /// the nested type "AiMoveJob" under AiMoveSystem_Server and asks the runtime to initialize
        /// that class. It then resolves nine field handles by name and five method handles by
        /// token. The store must come first because every later lookup reads NativeClassPtr back
        /// from Il2CppClassPointerStore.
        /// </summary>
        static AiMoveJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "AiMoveJob");
            // il2cpp_runtime_class_init runs the native class's own static initialization here, so
            // that step is done before anything uses the handles resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr);
            // Each name string repeats the matching managed field name verbatim, because the
            // lookup is by exact native field name.
            AiMoveJob.NativeFieldInfoPtr_TranslationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "TranslationType");
            AiMoveJob.NativeFieldInfoPtr_VelocityType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "VelocityType");
            AiMoveJob.NativeFieldInfoPtr_DeadType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "DeadType");
            AiMoveJob.NativeFieldInfoPtr_MapCollisionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "MapCollisionType");
            AiMoveJob.NativeFieldInfoPtr_AiMoveSharedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "AiMoveSharedType");
            AiMoveJob.NativeFieldInfoPtr_AiMoveServerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "AiMoveServerType");
            AiMoveJob.NativeFieldInfoPtr_EntityInputType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "EntityInputType");
            AiMoveJob.NativeFieldInfoPtr_GetTranslation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "GetTranslation");
            AiMoveJob.NativeFieldInfoPtr_CurveLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, "CurveLookup");
            // The five tokens run consecutively from 100672664 to 100672668, in the same order as
            // the method-handle fields declared above.
            AiMoveJob.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, 100672664);
            AiMoveJob.NativeMethodInfoPtr_UpdateAIMove_Private_Void_byref_AiMove_Server_byref_EntityInput_byref_AiMove_Shared_byref_Translation_byref_Velocity_byref_MapCollision_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, 100672665);
            AiMoveJob.NativeMethodInfoPtr_GetCurrentGoalDistance_Private_Static_Single_byref_AiMove_Server_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, 100672666);
            AiMoveJob.NativeMethodInfoPtr_TryMoveToPositionOrEntity_Private_Boolean_byref_AiMove_Server_byref_EntityInput_float2_byref_float2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, 100672667);
            AiMoveJob.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.AiMoveJob>.NativeClassPtr, 100672668);
        }
    }

    /// <summary>
    /// The first eight handle fields are 40 bytes apart (0 to 280). Past that point, slot sizes
    /// follow the gaps between offsets: UpdateJob data spans 320 to 424 (104 bytes),
    /// WriteInterpolationData 424 to 600 (176), ServerPopPathBuffer 600 to 768 (168), and
    /// ServerCopyPathBufferToAiMove 768 to 896 (128). Two 40-byte lookups follow at 896 and 936.
    /// Three 56-byte entries sit at 976, 1032 and 1088.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field-info handles, seventeen in all, are resolved in the static constructor. Each
        /// string passed there repeats the field name verbatim, leading double underscore included,
        /// because lookup is by exact native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Shared_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_WriteInterpolationDataJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerPopPathBufferJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Dead_RW_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentLookup;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_WithoutDefaultQuery_JobEntityTypeHandle;

        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateSeekDistanceJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Holds the handle for the native __AssignHandles method, which takes a SystemState by
        /// reference. It is found by token 100672669, the next value after AiMoveJob's last token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

        /// <summary>
        /// Like AiMoveJob's handles, each IntPtr here exposes only the start of a 40-byte native
        /// slot, and the offsets keep the slots apart.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public IntPtr __Unity_Transforms_Translation_RO_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(40)]
        public IntPtr __ProjectM_Velocity_RO_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(80)]
        public IntPtr __ProjectM_Dead_RO_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(120)]
        public IntPtr __ProjectM_MapCollision_RO_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(160)]
        public IntPtr __ProjectM_AiMove_Shared_RW_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(200)]
        public IntPtr __ProjectM_AiMove_Server_RW_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(240)]
        public IntPtr __ProjectM_EntityInput_RW_ComponentTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(280)]
        public IntPtr __Unity_Transforms_Translation_RO_ComponentLookup;

        /// <summary>
        /// Embedded query-and-handle data for UpdateJob. Its type's own layout decides its size,
        /// and that size has to fit in the 104 bytes before offset 424, or it overlaps the next
        /// field.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(320)]
        public UpdateJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Covers 176 bytes (424 to 600). This is the widest of the embedded entries, so its type
        /// is the largest one nested here.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(424)]
        public SchedulePreMove_WriteInterpolationDataJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_SchedulePreMove_WriteInterpolationDataJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Covers 168 bytes (600 to 768) before the path-buffer copy data begins.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(600)]
        public SchedulePreMove_ServerPopPathBufferJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerPopPathBufferJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Covers 128 bytes (768 to 896), after which plain 40-byte lookup slots resume.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(768)]
        public SchedulePreMove_ServerCopyPathBufferToAiMoveJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// The 40-byte slot pattern returns here: 896 + 40 = 936 for the next lookup, and 936 + 40
        /// = 976 where embedded data starts again.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(896)]
        public IntPtr __ProjectM_Dead_RW_ComponentLookup;

        [System.Runtime.InteropServices.FieldOffset(936)]
        public IntPtr __ProjectM_AiMove_Server_RW_ComponentLookup;

        /// <summary>
        /// Each of the three embedded entries from here on spans 56 bytes (976 → 1032 → 1088). The
        /// size of the last one's type marks where the struct ends.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(976)]
        public SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(1032)]
        public SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_WithoutDefaultQuery_JobEntityTypeHandle;

        [System.Runtime.InteropServices.FieldOffset(1088)]
        public SchedulePreMove_UpdateSeekDistanceJob.InternalCompilerQueryAndHandleData __ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateSeekDistanceJob_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Follows the same order as AiMoveJob's static constructor. It finds the nested type
        /// "TypeHandle" under AiMoveSystem_Server, initializes the class, looks up all seventeen
        /// fields by name, and then looks up one method by token.
        /// </summary>
        static TypeHandle()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr);
            TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_Velocity_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Velocity_RO_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_Dead_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RO_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_MapCollision_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_MapCollision_RO_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMove_Shared_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Shared_RW_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Server_RW_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_EntityInput_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_EntityInput_RW_ComponentTypeHandle");
            TypeHandle.NativeFieldInfoPtr___Unity_Transforms_Translation_RO_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__Unity_Transforms_Translation_RO_ComponentLookup");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_UpdateJob_WithoutDefaultQuery_JobEntityTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_WriteInterpolationDataJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_SchedulePreMove_WriteInterpolationDataJob_WithoutDefaultQuery_JobEntityTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerPopPathBufferJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerPopPathBufferJob_WithoutDefaultQuery_JobEntityTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_SchedulePreMove_ServerCopyPathBufferToAiMoveJob_WithoutDefaultQuery_JobEntityTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_Dead_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_Dead_RW_ComponentLookup");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMove_Server_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMove_Server_RW_ComponentLookup");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_OnCastJob_WithoutDefaultQuery_JobEntityTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateCircleDirAndDistance_EveryFrameJob_WithoutDefaultQuery_JobEntityTypeHandle");
            TypeHandle.NativeFieldInfoPtr___ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateSeekDistanceJob_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, "__ProjectM_AiMoveSystem_Server_SchedulePreMove_UpdateSeekDistanceJob_WithoutDefaultQuery_JobEntityTypeHandle");
            // Only one method handle is stored for this struct, and it is resolved after every
            // field lookup.
            TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.TypeHandle>.NativeClassPtr, 100672669);
        }
    }

    /// <summary>
    /// Wraps a native multicast delegate whose native name, given in the attribute, differs from
    /// this managed class name. The static constructor uses that native name for its nested-type
    /// lookup. The Invoke handle's signature, two IntPtr and no return value, matches the
    /// Action&lt;IntPtr, IntPtr&gt; accepted by the implicit conversion.
    /// </summary>
    [ObfuscatedName("ProjectM.AiMoveSystem_Server/ProjectM.__codegen__OnUpdate_00001C02$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, each
        /// set once in the static constructor. Of these four, only EndInvoke gets a managed wrapper
        /// in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Calls the native EndInvoke on this delegate with result as its only argument. Any
        /// exception the native call raises is thrown again as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this to its native pointer before the argument array is built. The invoke
            // call below repeats the conversion to pass the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at IntPtr.Zero, so a non-zero value after the call means the native method
            // threw.
            IntPtr exception = IntPtr.Zero;
            // One stack slot because EndInvoke takes exactly one argument. stackalloc memory lasts
            // only until this method returns, which is long enough for the synchronous invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // The argument array is passed as void**, and il2cpp_runtime_invoke writes any native
            // exception into exception by reference.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a recorded native exception into a managed throw. When exception is still
            // zero, it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested type by the native name also shown in the attribute. It then
        /// resolves four method handles from tokens 100672670 to 100672673 in the order ctor,
        /// Invoke, BeginInvoke, EndInvoke. Unlike the two struct constructors, it does not call
        /// il2cpp_runtime_class_init.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server>.NativeClassPtr, "__codegen__OnUpdate_00001C02$PostfixBurstDelegate");
            OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672670);
            OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672671);
            OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672672);
            OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AiMoveSystem_Server.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100672673);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer; the base constructor
        /// takes the pointer as is.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned wherever this delegate type is
        /// expected. DelegateSupport.ConvertDelegate builds a native delegate of this type that
        /// forwards calls to the action.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Il2CppSystem.Delegate.Combine joins both invocation lists into one native delegate.
        /// Combine returns the base Delegate type, so the result is cast back to this class.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(first, second)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes second's invocation list from first through Il2CppSystem.Delegate.Remove, which
        /// can return null when nothing remains, for example when first and second are the same
        /// single delegate.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate first, OnUpdatePostfixBurstDelegate second)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(first, second);
            // The null check returns null directly instead of calling Cast on a null result.
            return (val == null) ? null : ((Il2CppObjectBase)val).Cast<OnUpdatePostfixBurstDelegate>();
        }
    }
}
