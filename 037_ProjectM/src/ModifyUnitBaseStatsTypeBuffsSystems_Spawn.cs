/*
 * Mirrors a native struct from the ProjectM.Gameplay.Systems.dll assembly, with its nested handle,
 * job, delegate and helper types, so managed code can read its queries and handles at the same
 * byte offsets the native runtime uses and can call a few of its static methods. Each type's
 * static constructor first looks up its native class, then caches native field-info pointers by
 * name and method-info pointers by metadata token in private static fields. Wrappers that call
 * native methods pass those cached pointers to il2cpp_runtime_invoke, turn any returned native
 * exception into a managed one, and unbox a value result when there is one. Nested types are found
 * through their parent's class pointer, so the parent lookup has to succeed first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using System.Collections.Generic;

namespace ProjectM;

/// <summary>
/// Explicit layout pins every instance field to its byte offset in native memory, so a pointer to
/// the native struct can be read as this type. The offsets also fix the sizes: the query at 0 spans
/// 16 bytes because the handle block starts at 16, and that block spans 184 bytes because the next
/// query starts at 200. Because this is a value type, assigning it copies those bytes, so edits
/// made to a copy stay local.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ModifyUnitBaseStatsTypeBuffsSystems_Spawn
{
    /// <summary>
    /// These hold the results of the by-name field lookups made in the static constructor, one for
    /// each instance field declared below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__MainQuery;
    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr___query_294634896_0;
    private static readonly System.IntPtr NativeFieldInfoPtr___query_294634896_1;
    /// <summary>
    /// Method-info pointers are resolved by metadata token. A token picks out one exact native
    /// method, so each constant in the static constructor has to match the loaded assembly's
    /// metadata and stay paired with its own field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    /// <summary>
    /// Sits at offset 0. The next field starts at 16, so the native query takes 16 bytes here.
    /// </summary>
    [FieldOffset(0)]
    public Unity.Entities.EntityQuery _MainQuery;
    /// <summary>
    /// Spans offsets 16 to 199, which is 184 bytes: two 40-byte lookup slots plus the 104-byte job
    /// data block inside TypeHandle. That is why the following query begins at 200.
    /// </summary>
    [FieldOffset(16)]
    public ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle __TypeHandle;
    /// <summary>
    /// The second and third queries sit back to back at 200 and 216, each 16 bytes long, so the
    /// last field ends at byte 232.
    /// </summary>
    [FieldOffset(200)]
    public Unity.Entities.EntityQuery __query_294634896_0;
    [FieldOffset(216)]
    public Unity.Entities.EntityQuery __query_294634896_1;

    /// <summary>
    /// Runs once, before the type is first used. It has to resolve the class pointer and initialise
    /// the native class before any field or method lookup, because every lookup takes that class
    /// pointer as its first argument. Nested types also read this same pointer to find themselves.
    /// </summary>
    static ModifyUnitBaseStatsTypeBuffsSystems_Spawn()
    {
        // The class is looked up by assembly file name, namespace and type name. All three strings
        // have to match the loaded native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyUnitBaseStatsTypeBuffsSystems_Spawn");
        // Initialises the native class, so its static state exists before any of the cached
        // members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr);
        // Field lookups use the exact native field name, so these strings have to keep their
        // leading underscores and numeric suffixes exactly as written.
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeFieldInfoPtr__MainQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "_MainQuery");
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "__TypeHandle");
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeFieldInfoPtr___query_294634896_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "__query_294634896_0");
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeFieldInfoPtr___query_294634896_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "__query_294634896_1");
        // Each token below is a fixed metadata token for one method of this class. The calls
        // differ only in the token and the target field, so each token and its field have to be
        // kept together.
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668318);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668319);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668320);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668321);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668322);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668323);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668324);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668325);
        ModifyUnitBaseStatsTypeBuffsSystems_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, 100668326);
    }

    /// <summary>
    /// Groups the handles that the outer struct keeps at offset 16. Its layout is 40 + 40 + 104 =
    /// 184 bytes, which matches the space between the outer fields at 16 and 200.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
        /// <summary>
        /// Field-info and method-info pointers for this nested type. Its static constructor fills
        /// them once the outer class pointer is known.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_UnitLevelServerData_RW_ComponentLookup;
        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_UnitSpawnData_RW_ComponentLookup;
        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        /// <summary>
        /// A pointer-sized view of a 40-byte native slot. The next field starts at 40, so only the
        /// first 8 bytes (in a 64-bit process) can be reached through this field, and the remaining
        /// bytes of the slot are not exposed.
        /// </summary>
        [FieldOffset(0)]
        public System.IntPtr __ProjectM_UnitLevelServerData_RW_ComponentLookup;
        /// <summary>
        /// Same 40-byte slot pattern, covering offsets 40 to 79. Writing a raw pointer here changes
        /// only the first pointer-sized bytes of the slot.
        /// </summary>
        [FieldOffset(40)]
        public System.IntPtr __ProjectM_UnitSpawnData_RW_ComponentLookup;
        /// <summary>
        /// Embedded by value at offset 80 and 104 bytes long: its own 88-byte handle block plus a
        /// 16-byte query. This makes the struct end at 184.
        /// </summary>
        [FieldOffset(80)]
        public ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyUnitBaseStatsTypeBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;

        /// <summary>
        /// Finds this type as a nested class named TypeHandle inside the outer class, so the outer
        /// class pointer has to be resolved already. It then initialises the class and caches its
        /// members.
        /// </summary>
        static TypeHandle()
        {
            // The nested lookup passes only the short name; the parent's class pointer supplies
            // the rest of the identity.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle>.NativeClassPtr);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_UnitLevelServerData_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_UnitLevelServerData_RW_ComponentLookup");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_UnitSpawnData_RW_ComponentLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_UnitSpawnData_RW_ComponentLookup");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_ModifyUnitBaseStatsTypeBuffsSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle");
            // This token is resolved against the nested class pointer, not the outer one, even
            // though the token scheme is the same.
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.TypeHandle>.NativeClassPtr, 100668367);
        }
    }

    /// <summary>
    /// A managed handle to a native multicast delegate that the implicit conversion below builds
    /// from an Action taking two pointers. An instance either wraps an existing native object by
    /// pointer or comes from that conversion. Combining and removing go through the native Delegate
    /// methods, so the result is still a native object.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyUnitBaseStatsTypeBuffsSystems_Spawn/ProjectM.__codegen__OnUpdate_00000C06$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointers for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Completes an asynchronous invocation on the native side. The single argument goes in a
        /// one-element pointer array, this wrapper's native pointer serves as the instance, and any
        /// native exception is raised as a managed one after the call. A null asyncResult is passed
        /// on as a zero pointer rather than being rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the pointer to a native exception object. If it stays zero, the call
            // completed without one.
            IntPtr intPtr = default;
            // One slot, because the native method takes exactly one argument. Stack memory is
            // released when this method returns, so the array must not outlive the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asyncResult);
            // Unlike the argument, the instance pointer is fetched with the NotNull variant, which
            // throws rather than passing a zero instance into the native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Throws a managed exception wrapping the native one if the slot was set. Otherwise it
            // returns, and EndInvoke finishes normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate object. The pointer is handed to the base wrapper
        /// unchanged, and no native constructor runs here.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned wherever this delegate is
        /// expected. The conversion creates a native delegate that calls back into the managed
        /// action.
        /// </summary>
        public static implicit operator OnUpdatePostfixBurstDelegate(System.Action<System.IntPtr, System.IntPtr> action)
        {
            return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
        }

        /// <summary>
        /// Combines two delegates on the native side, so the invocation list lives in the native
        /// object, then re-wraps the result as this type. Combining a with b gives a delegate that
        /// calls a first and then b.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator +(ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate left, ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate right)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right)).Cast<OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes right's invocation list from left on the native side. Removing the only entry,
        /// for example with left = a and right = a, gives null. The null check below then skips the
        /// re-wrap, and the operator returns null.
        /// </summary>
        public static OnUpdatePostfixBurstDelegate operator -(ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate left, ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate right)
        {
            Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
            // Casting to object forces a plain reference comparison and bypasses any equality
            // operator the wrapper types may define.
            if ((object)d != null)
                d = ((Il2CppObjectBase)d).Cast<OnUpdatePostfixBurstDelegate>();
            // At this point d holds either null or a wrapper already of this type, so this cast
            // does not change which object is returned.
            return (ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate)d;
        }

        /// <summary>
        /// Resolves the nested native type by its full nested name inside the outer class, then
        /// fills its four method pointers. This type declares no field-info pointers.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            // The name string has to match the native nested type character for character,
            // including the $ and numeric parts.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000C06$PostfixBurstDelegate");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668368);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668369);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668370);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668371);
        }
    }

    /// <summary>
    /// A value-type mirror of the native job data: a registry block at 0 (176 bytes), two 40-byte
    /// slots at 176 and 216, a 32-byte command buffer at 256, and a handle block at 288. The
    /// offsets are fixed, so adding or reordering fields here does not move them in native memory;
    /// each offset has to be set by hand to match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Job
    {
        /// <summary>
        /// Field-info pointers for the five instance fields, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ModificationRegistry;
        private static readonly System.IntPtr NativeFieldInfoPtr_GetUnitLevelServerData;
        private static readonly System.IntPtr NativeFieldInfoPtr_GetUnitSpawnData;
        private static readonly System.IntPtr NativeFieldInfoPtr_CommandBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        /// <summary>
        /// Method-info pointers for the job's Execute, Run and Schedule entry points. Methods that
        /// share a name are told apart only by token, so each pointer has to stay paired with its
        /// own token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyUnitBaseStatsTypeBuff_byref_Buff_Entity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        /// <summary>
        /// Occupies bytes 0 to 175; the next field begins at 176.
        /// </summary>
        [FieldOffset(0)]
        public ModificationsRegistry ModificationRegistry;
        /// <summary>
        /// A pointer-sized view of a 40-byte slot covering 176 to 215. The bytes after the pointer
        /// are not exposed.
        /// </summary>
        [FieldOffset(176)]
        public System.IntPtr GetUnitLevelServerData;
        /// <summary>
        /// Same pattern as the previous slot, covering 216 to 255.
        /// </summary>
        [FieldOffset(216)]
        public System.IntPtr GetUnitSpawnData;
        /// <summary>
        /// Covers 256 to 287, which is 32 bytes, up to the start of the handle block.
        /// </summary>
        [FieldOffset(256)]
        public Unity.Entities.EntityCommandBuffer CommandBuffer;
        /// <summary>
        /// Holds the inner TypeHandle struct (88 bytes), not the outer TypeHandle, so the last
        /// field ends at 376.
        /// </summary>
        [FieldOffset(288)]
        public ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

        /// <summary>
        /// Pairs a set of type handles with a default query. The handles take 0 to 87 and the query
        /// 88 to 103, 104 bytes in all, which is the size the outer TypeHandle reserves at its
        /// offset 80.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompilerQueryAndHandleData
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
            private static readonly System.IntPtr NativeFieldInfoPtr_DefaultQuery;
            private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;
            /// <summary>
            /// The inner TypeHandle, held by value: two 40-byte slots and an entity type handle
            /// starting at 80, 88 bytes in total. That is where DefaultQuery begins.
            /// </summary>
            [FieldOffset(0)]
            public ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
            /// <summary>
            /// A 16-byte query at 88, the same size as the queries in the outer struct.
            /// </summary>
            [FieldOffset(88)]
            public Unity.Entities.EntityQuery DefaultQuery;

            /// <summary>
            /// Holds three handles: two are read as pointer-sized slots and one is typed as
            /// EntityTypeHandle. Its 88-byte size has to agree with DefaultQuery's offset in the
            /// enclosing struct.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct TypeHandle
            {
                private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle;
                private static readonly System.IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
                private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
                private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                /// <summary>
                /// Slot covering 0 to 39; only its first pointer-sized bytes are visible.
                /// </summary>
                [FieldOffset(0)]
                public System.IntPtr __ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle;
                /// <summary>
                /// Slot covering 40 to 79, same pattern as the previous one.
                /// </summary>
                [FieldOffset(40)]
                public System.IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;
                /// <summary>
                /// Begins at 80 and runs to 87, so 8 bytes, because DefaultQuery starts at 88 in
                /// the enclosing struct.
                /// </summary>
                [FieldOffset(80)]
                public Unity.Entities.EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

                /// <summary>
                /// Found through its parent's class pointer, so InternalCompilerQueryAndHandleData
                /// has to be resolved before this lookup works. The class is then initialised and
                /// its three field pointers and two method pointers are cached.
                /// </summary>
                static TypeHandle()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                    ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_ModifyUnitBaseStatsTypeBuff_RW_ComponentTypeHandle");
                    ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
                    ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
                    ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100668364);
                    ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100668365);
                }
            }

            /// <summary>
            /// Calls the native static method and returns its int result. With no instance and no
            /// arguments, the method-info pointer alone selects what runs. A native exception is
            /// rethrown as a managed one before the result is read, so a failed call never returns
            /// a value.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int GetRequiredComponentTypeCount()
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array, because the native method takes no parameters.
                void** param_ = null;
                // A zero instance pointer, because the method is static. The call returns the
                // result boxed as a native object.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, param_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the boxed payload, which is read here as a 32-bit
                // int. For example, a native return of 3 is copied out as 3.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves this type inside Job, so Job's class pointer has to be set already. It then
            /// caches two field pointers by name and eleven method pointers by token.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // These tokens are resolved against this nested class pointer, and each pointer is
                // set from exactly one token.
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668353);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668354);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668355);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668356);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668357);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668358);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668359);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668360);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668361);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668362);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668363);
            }
        }

        /// <summary>
        /// Has no instance fields. It only carries the method-info pointer for its static
        /// CheckForErrors method, which is resolved when the type is first used.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct InternalCompiler
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

            /// <summary>
            /// Same pattern as the other nested types: a nested lookup inside Job, class
            /// initialisation, then one token lookup.
            /// </summary>
            static InternalCompiler()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompiler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "InternalCompiler");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompiler>.NativeClassPtr);
                ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompiler.NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.InternalCompiler>.NativeClassPtr, 100668366);
            }
        }

        /// <summary>
        /// Finds Job inside the outer class and initialises it, then fills five field pointers by
        /// name and twenty-six method pointers by token.
        /// </summary>
        static Job()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "Job");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr);
            // The field names passed here have to match the native names exactly. They are the
            // same strings as the managed field names declared above.
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeFieldInfoPtr_ModificationRegistry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "ModificationRegistry");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeFieldInfoPtr_GetUnitLevelServerData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "GetUnitLevelServerData");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeFieldInfoPtr_GetUnitSpawnData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "GetUnitSpawnData");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeFieldInfoPtr_CommandBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "CommandBuffer");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, "__TypeHandle");
            // The two Execute entry points have different parameter lists and are kept apart only
            // by their tokens. The same holds for the plain and ByRef Run and Schedule variants
            // that follow.
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyUnitBaseStatsTypeBuff_byref_Buff_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668327);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668328);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668329);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Run_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668330);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_RunByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668331);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668332);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668333);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668334);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668335);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668336);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668337);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668338);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668339);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668340);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668341);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668342);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668343);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668344);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668345);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668346);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668347);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668348);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668349);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668350);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668351);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.Job>.NativeClassPtr, 100668352);
        }
    }
    /// <summary>
    /// A managed handle for a native class with two static pointer-sized fields. Everything it
    /// exposes is static: three methods call native statics through il2cpp_runtime_invoke, and two
    /// properties read the static native fields directly.
    /// </summary>
    [ObfuscatedName("ProjectM.ModifyUnitBaseStatsTypeBuffsSystems_Spawn/ProjectM.__codegen__OnUpdate_00000C06$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for the two static native fields that the properties below read.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
        /// <summary>
        /// Method-info pointers for the class's static methods, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns its pointer result. The native
        /// side returns a boxed IntPtr, which is unboxed and copied out. A native exception is
        /// rethrown before the unbox happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776095, XrefRangeEnd = 776117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static System.IntPtr GetFunctionPointer()
        {
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // No instance and no arguments, because the native method is static and takes no
            // parameters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed payload as a pointer-sized value. A zero result comes back as
            // IntPtr.Zero, not as an error.
            return *(System.IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native static Constructor method only for its effects. The boxed return from
        /// il2cpp_runtime_invoke is ignored, and only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776117, XrefRangeEnd = 776127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Constructor()
        {
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // With no arguments, the array pointer stays null; a zero instance marks the call as
            // static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as Constructor: static, no arguments, result ignored, and native
        /// exceptions rethrown as managed ones.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // The result variable is never read. Only the exception slot decides whether this
            // method returns or throws.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, param_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the native static field on every access, with no managed caching, so a change made
        /// on the native side is seen on the next read.
        /// </summary>
        public static unsafe System.IntPtr Pointer
        {
            get
            {
                System.IntPtr value;
                // Copies the field's bytes into the local through its address, so the local's
                // IntPtr size has to match the size of the field's native storage.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The same direct static-field read as Pointer, applied to DeferredCompilation.
        /// </summary>
        public static unsafe System.IntPtr DeferredCompilation
        {
            get
            {
                System.IntPtr value;
                // Same copy-through-address step as in Pointer, using this property's own
                // field-info pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, this constructor
        /// can only be reached from a derived class.
        /// </summary>
        public OnUpdateBurstDirectCall(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks the class up inside the outer type under its full nested name and initialises it.
        /// It then caches two field pointers by name and five method pointers by token.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            // The nested name has to match the native type exactly, including the $ and numeric
            // parts, for the lookups after it to have a valid class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000C06$BurstDirectCall");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr);
            // Static fields are looked up the same way as instance fields; the properties above
            // pass these pointers to the static-field read.
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
            // Each method pointer is bound to this nested class pointer and to exactly one token.
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668372);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668373);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668374);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668375);
            ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ModifyUnitBaseStatsTypeBuffsSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668377);
        }
    }
}
