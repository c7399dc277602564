/*
 * Binds managed structs and classes to the native IL2CPP types of
 * ModifyImpactMaterialBuffSystems_Spawn and its nested Job, query-and-handle, type-handle,
 * delegate and direct-call types, so managed code can view their memory and call their methods.
 * Each type's static constructor first resolves its native class pointer, then caches field info
 * pointers by name and method info pointers by metadata token in private static readonly fields.
 * The outer class is found by assembly, namespace and name, and each nested type is found under
 * its parent's class pointer, so a parent must be resolved before its children. The
 * explicit-layout structs pin each public field to a fixed byte offset. The few wrapper methods
 * pass a cached method pointer to the runtime, check for a native exception, then unbox the
 * result, and the two static properties read native static fields on every access.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using ProjectM;
using ProjectM.Shared;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ProjectM;

/// <summary>
/// Explicit layout pins each field to a byte offset, so the struct's shape comes from the
/// FieldOffset values rather than from the declared field types; changing an offset moves where a
/// field is read in any native instance viewed through this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ModifyImpactMaterialBuffSystems_Spawn
{
  /// <summary>
  /// Native field handles for the four instance fields below, filled once by the static constructor
  /// and used for name-based access to the matching native fields.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__MainQuery;
  private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
  private static readonly IntPtr NativeFieldInfoPtr___query_13311316_0;
  private static readonly IntPtr NativeFieldInfoPtr___query_13311316_1;
  /// <summary>
  /// Native method handles, resolved by metadata token in the static constructor; each stays fixed
  /// for the life of the process because the fields are readonly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
  /// <summary>
  /// The main query starts at byte 0; the next field begins at 16, so this query slot is 16 bytes
  /// wide.
  /// </summary>
  [FieldOffset(0)]
  public Unity.Entities.EntityQuery _MainQuery;
  /// <summary>
  /// The type handle fills bytes 16 to 160, 144 bytes in all. The nested layouts account for this:
  /// the outer TypeHandle puts its query-and-handle data at 40, that data puts DefaultQuery at 88,
  /// and a 16-byte query slot follows, giving 40 + 88 + 16 = 144.
  /// </summary>
  [FieldOffset(16)]
  public ModifyImpactMaterialBuffSystems_Spawn.TypeHandle __TypeHandle;
  /// <summary>
  /// The two extra queries sit 16 bytes apart, at 160 and 176, matching the 16-byte query slot seen
  /// at offset 0.
  /// </summary>
  [FieldOffset(160)]
  public Unity.Entities.EntityQuery __query_13311316_0;
  [FieldOffset(176)]
  public Unity.Entities.EntityQuery __query_13311316_1;

  /// <summary>
  /// Order matters here: the class pointer is stored first because every later field and method
  /// lookup in this constructor reads it back from Il2CppClassPointerStore.
  /// </summary>
  static ModifyImpactMaterialBuffSystems_Spawn()
  {
    // Looks the class up by assembly file, namespace and type name; all three strings must match
    // the loaded native metadata exactly, or no class pointer is found.
    Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Gameplay.Systems.dll", "ProjectM", "ModifyImpactMaterialBuffSystems_Spawn");
    // Runs the native class's own static initialisation before any of its fields or methods are
    // looked up below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr);
    // Fields are resolved by their native name string, so renaming the string here without a
    // matching native field leaves its handle unresolved.
    ModifyImpactMaterialBuffSystems_Spawn.NativeFieldInfoPtr__MainQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "_MainQuery");
    ModifyImpactMaterialBuffSystems_Spawn.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "__TypeHandle");
    ModifyImpactMaterialBuffSystems_Spawn.NativeFieldInfoPtr___query_13311316_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "__query_13311316_0");
    ModifyImpactMaterialBuffSystems_Spawn.NativeFieldInfoPtr___query_13311316_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "__query_13311316_1");
    // Methods are resolved by metadata token rather than by name; the token must match the loaded
    // metadata, since a different value binds a different method or none.
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668078);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668079);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_Void_Job_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668080);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668081);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668082);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668083);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668084);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668085);
    ModifyImpactMaterialBuffSystems_Spawn.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, 100668086);
  }

  /// <summary>
  /// The job struct, again viewed through fixed byte offsets; its static constructor resolves it as
  /// a nested type under the outer class pointer.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Job
  {
    /// <summary>
    /// Handles for the job's three instance fields, looked up by name in the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ModificationRegistry;
    private static readonly IntPtr NativeFieldInfoPtr_GetImpactMaterial;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    /// <summary>
    /// Handles for the job's Execute, Run, Schedule and ScheduleParallel overloads; overloads that
    /// share a name are told apart only by the token each is resolved with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyImpactMaterialBuff_byref_Buff_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    private static readonly IntPtr NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0;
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
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
    /// <summary>
    /// The registry occupies bytes 0 to 176, since the next field starts at 176.
    /// </summary>
    [FieldOffset(0)]
    public ModificationsRegistry ModificationRegistry;
    /// <summary>
    /// Declared as a pointer, but the slot runs from 176 to 216, so 40 bytes lie between this field
    /// and the type handle; only the first pointer-sized bytes are reachable through this field.
    /// </summary>
    [FieldOffset(176)]
    public IntPtr GetImpactMaterial;
    /// <summary>
    /// The job's type handle begins at 216 and uses the three-slot TypeHandle layout nested in
    /// InternalCompilerQueryAndHandleData.
    /// </summary>
    [FieldOffset(216)]
    public ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;

    /// <summary>
    /// Reads the outer class pointer to find the nested Job type, so it relies on the outer type's
    /// pointer already being set.
    /// </summary>
    static Job()
    {
      // The nested type is found by its short name under its declaring class, not by a full
      // namespace path.
      Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "Job");
      // Native static initialisation of Job runs before its fields and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeFieldInfoPtr_ModificationRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, "ModificationRegistry");
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeFieldInfoPtr_GetImpactMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, "GetImpactMaterial");
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, "__TypeHandle");
      // Two Execute overloads and the interface Execute below are bound to separate tokens, so
      // each handle reaches one specific native method.
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Execute_Private_Void_byref_ModifyImpactMaterialBuff_byref_Buff_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668087);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668088);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr___ThrowCodeGenException_Private_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668089);
      // The Run, Schedule and ScheduleParallel handles come in plain and ByRef pairs, each pair
      // resolved from its own consecutive tokens.
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668090);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_RunByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668091);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Run_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668092);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_RunByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668093);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668094);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668095);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668096);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668097);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668098);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668099);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Schedule_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668100);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668101);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668102);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668103);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668104);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668105);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668106);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_JobHandle_EntityQuery_JobHandle_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668107);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668108);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668109);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallel_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668110);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_ScheduleParallelByRef_Public_Void_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668111);
      ModifyImpactMaterialBuffSystems_Spawn.Job.NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, 100668112);
    }

    /// <summary>
    /// Holds the job's type handle at offset 0 and a default query at offset 88, so the type handle
    /// takes the first 88 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalCompilerQueryAndHandleData
    {
      /// <summary>
      /// Handles for the two instance fields and the query, scheduling and setup methods of this
      /// nested type.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
      private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
      private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0;
      private static readonly IntPtr NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0;
      private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0;
      private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
      private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0;
      /// <summary>
      /// The three-slot type handle fills bytes 0 to 88; its third slot starts at 80, leaving 8
      /// bytes for that entity type handle.
      /// </summary>
      [FieldOffset(0)]
      public ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle;
      /// <summary>
      /// The default query follows at 88; a 16-byte query slot here is what makes this struct reach
      /// 104 bytes, the span the outer TypeHandle's offset arithmetic relies on.
      /// </summary>
      [FieldOffset(88)]
      public EntityQuery DefaultQuery;

      /// <summary>
      /// Calls the native static method and returns its int result. The instance is IntPtr.Zero
      /// because the method is static, and the argument array is null because it takes no
      /// parameters.
      /// </summary>
      [CallerCount(0)]
      public static unsafe int GetRequiredComponentTypeCount()
      {
        // Starts at zero; the runtime writes a native exception object here if the call throws.
        IntPtr exc = new IntPtr();
        // The runtime returns the int boxed as a native object, so the value is not yet usable as
        // a C# int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0, IntPtr.Zero, (void**) null, ref exc);
        // Checked before unboxing so a native throw is raised as a managed exception instead of
        // reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox yields a pointer to the boxed payload; dereferencing it as int reads four bytes.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Uses nameof for the lookup string, so renaming this C# struct would also change the native
      /// name searched for and break the lookup.
      /// </summary>
      static InternalCompilerQueryAndHandleData()
      {
        // Finds this type under Job's class pointer, which must already be resolved.
        Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, nameof (InternalCompilerQueryAndHandleData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
        // Method handles for this type, resolved by token in the order their fields are declared
        // above.
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668113);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_GetRequiredComponentTypeCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668114);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AddRequiredComponentTypes_Public_Static_Void_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668115);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_QueryHasRequiredComponentsForExecuteMethodToRun_Public_Static_Boolean_byref_EntityQuery_byref_Span_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668116);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668117);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Run_Public_Void_byref_Job_EntityQuery_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668118);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668119);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_Job_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668120);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_Void_byref_Job_EntityQuery_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668121);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_Job_EntityQuery_JobHandle_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668122);
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_Job_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100668123);
      }

      /// <summary>
      /// Three slots 40 bytes apart, at 0, 40 and 80. The first two are declared as pointers, so
      /// each reaches only the start of its 40-byte slot; the offsets, not the types, fix the
      /// spacing.
      /// </summary>
      [StructLayout(LayoutKind.Explicit)]
      public struct TypeHandle
      {
        /// <summary>
        /// Handles for the three type-handle fields and the two setup methods, resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
        private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        /// <summary>
        /// Read-write slot for ModifyImpactMaterialBuff, bytes 0 to 40.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr __ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle;
        /// <summary>
        /// Read-only slot for Buff, bytes 40 to 80.
        /// </summary>
        [FieldOffset(40)]
        public IntPtr __ProjectM_Buff_RO_ComponentTypeHandle;
        /// <summary>
        /// The entity type handle begins at 80, after two 40-byte component slots.
        /// </summary>
        [FieldOffset(80)]
        public EntityTypeHandle __Unity_Entities_Entity_TypeHandle;

        /// <summary>
        /// Resolved under InternalCompilerQueryAndHandleData's class pointer, so that type must be
        /// set up first.
        /// </summary>
        static TypeHandle()
        {
          Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
          // Runs native static initialisation before the field lookups that follow.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
          ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_ModifyImpactMaterialBuff_RW_ComponentTypeHandle");
          ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectM_Buff_RO_ComponentTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectM_Buff_RO_ComponentTypeHandle");
          ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
          // Both method handles are resolved here; neither is invoked anywhere in this file.
          ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100668124);
          ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100668125);
        }
      }
    }

    /// <summary>
    /// Has no instance fields; it carries a single static method handle.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InternalCompiler
    {
      private static readonly IntPtr NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0;

      /// <summary>
      /// Looked up under Job's class pointer, the same parent used by
      /// InternalCompilerQueryAndHandleData.
      /// </summary>
      static InternalCompiler()
      {
        Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompiler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job>.NativeClassPtr, "InternalCompiler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompiler>.NativeClassPtr);
        // The handle takes one int argument according to its name; it is resolved here and not
        // invoked in this file.
        ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompiler.NativeMethodInfoPtr_CheckForErrors_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompiler>.NativeClassPtr, 100668126);
      }
    }
  }

  /// <summary>
  /// The outer type handle: a lookup slot of 40 bytes at offset 0, then the job's query-and-handle
  /// data at 40.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    /// <summary>
    /// Handles for the two type-handle fields and the handle-assigning method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup;
    private static readonly IntPtr NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;
    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
    /// <summary>
    /// Declared as a pointer, yet the next field starts at 40, so only the first pointer-sized
    /// bytes of this 40-byte slot are reachable here.
    /// </summary>
    [FieldOffset(0)]
    public IntPtr __ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup;
    /// <summary>
    /// Starts at 40; with the 104 bytes of InternalCompilerQueryAndHandleData this struct spans 144
    /// bytes, matching the outer struct's 16 to 160 range.
    /// </summary>
    [FieldOffset(40)]
    public ModifyImpactMaterialBuffSystems_Spawn.Job.InternalCompilerQueryAndHandleData __ProjectM_ModifyImpactMaterialBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle;

    /// <summary>
    /// Resolved under the outer class pointer by its short nested name.
    /// </summary>
    static TypeHandle()
    {
      // The class pointer is set before class init and the field lookups, which all read it back.
      Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.TypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "TypeHandle");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.TypeHandle>.NativeClassPtr);
      ModifyImpactMaterialBuffSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_Sequencer_ImpactMaterial_RW_ComponentLookup");
      ModifyImpactMaterialBuffSystems_Spawn.TypeHandle.NativeFieldInfoPtr___ProjectM_ModifyImpactMaterialBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.TypeHandle>.NativeClassPtr, "__ProjectM_ModifyImpactMaterialBuffSystems_Spawn_Job_WithoutDefaultQuery_JobEntityTypeHandle");
      // One method handle is resolved, and it is not invoked in this file.
      ModifyImpactMaterialBuffSystems_Spawn.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.TypeHandle>.NativeClassPtr, 100668127);
    }
  }

  /// <summary>
  /// Managed view of a native delegate type taking two pointers; the operators below convert,
  /// combine and remove delegates while keeping the result typed as this class.
  /// </summary>
  [ObfuscatedName("ProjectM.ModifyImpactMaterialBuffSystems_Spawn/ProjectM.__codegen__OnUpdate_00000B42$PostfixBurstDelegate")]
  public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved by token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object at the given pointer; this constructor allocates
    /// nothing native itself.
    /// </summary>
    public OnUpdatePostfixBurstDelegate(System.IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds a native delegate of this type from a managed Action taking two pointers, so managed
    /// lambdas can be passed where this delegate type is expected.
    /// </summary>
    public static implicit operator ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate(
      System.Action<IntPtr, IntPtr> d)
    {
      return DelegateSupport.ConvertDelegate<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>((System.Delegate) d);
    }

    /// <summary>
    /// Combines two delegates into one invocation list with the left delegate's targets first, then
    /// casts the combined native delegate back to this type.
    /// </summary>
    public static ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate operator +(
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate left,
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate right)
    {
      return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) left, (Il2CppSystem.Delegate) right)).Cast<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>();
    }

    /// <summary>
    /// Removes the right delegate's invocation list from the left; when nothing is left the runtime
    /// result is null.
    /// </summary>
    public static ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate operator -(
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate left,
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate right)
    {
      Il2CppSystem.Delegate il2CppSystemDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) left, (Il2CppSystem.Delegate) right);
      // Cast is skipped on null, so removing a delegate from itself returns null rather than
      // failing the cast; for example, d - d with a single target yields null.
      if ((object) il2CppSystemDelegate != null)
        il2CppSystemDelegate = (Il2CppSystem.Delegate) il2CppSystemDelegate.Cast<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>();
      return (ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate) il2CppSystemDelegate;
    }

    /// <summary>
    /// Calls the native EndInvoke on this delegate with the given async result and raises any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // The returned pointer is discarded here; the same conversion is made again for the invoke
      // call below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // One stack slot holds the single argument; it is freed when the method returns, so the
      // invoke must happen inside this method.
      void** objPtr = stackalloc void*[1];
      *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      // Passes this delegate's native pointer as the instance and the one-slot array as the
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), objPtr, ref exc);
      // EndInvoke returns nothing, so only the exception check follows.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the nested delegate type and four method handles; no field handles are looked up
    /// for this type.
    /// </summary>
    static OnUpdatePostfixBurstDelegate()
    {
      // The nested name must match the native type name character for character, including its
      // suffix and the dollar sign.
      Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000B42$PostfixBurstDelegate");
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668128);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668129);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668130);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100668131);
    }
  }

  /// <summary>
  /// Static-only access to a native nested class: a method to fetch a function pointer, Constructor
  /// and Initialize methods, and getters for two static fields.
  /// </summary>
  [ObfuscatedName("ProjectM.ModifyImpactMaterialBuffSystems_Spawn/ProjectM.__codegen__OnUpdate_00000B42$BurstDirectCall")]
  public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the two static fields read by the properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Pointer;
    private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
    /// <summary>
    /// Method handles, resolved by token; GetFunctionPointerDiscard and Invoke are resolved here
    /// but have no wrapper method in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

    /// <summary>
    /// Invokes the native static method with no instance and no arguments, then unboxes the pointer
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774999, XrefRangeEnd = 775021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IntPtr GetFunctionPointer()
    {
      IntPtr exc = new IntPtr();
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed result holds a pointer-sized value, read through the unboxed payload address.
      return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A static method named Constructor on the native type, distinct from the C# static
    /// constructor below; calling it runs that native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775021, XrefRangeEnd = 775031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void Constructor()
    {
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Initialize with no instance or arguments; a native exception surfaces as
    /// a managed one through the check that follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public static unsafe void Initialize()
    {
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class under the outer class pointer, runs its native static init, then caches
    /// two field handles and five method handles.
    /// </summary>
    static OnUpdateBurstDirectCall()
    {
      // The nested name string must match the native type exactly, suffix and dollar sign
      // included.
      Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn>.NativeClassPtr, "__codegen__OnUpdate_00000B42$BurstDirectCall");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668132);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668133);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668134);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668135);
      ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall>.NativeClassPtr, 100668137);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so this is only reached
    /// through a subclass.
    /// </summary>
    public OnUpdateBurstDirectCall(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field afresh on every access, so the value reflects whatever the
    /// native side last stored.
    /// </summary>
    public static unsafe IntPtr Pointer
    {
      get
      {
        IntPtr num;
        // Copies the static field's pointer-sized value into the local through its address; the
        // field handle must already be set by the static constructor.
        IL2CPP.il2cpp_field_static_get_value(ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Read the same way as Pointer, as a pointer-sized value, on every access.
    /// </summary>
    public static unsafe IntPtr DeferredCompilation
    {
      get
      {
        IntPtr num;
        // The value is copied into a local and returned; writing to the result does not change the
        // native field.
        IL2CPP.il2cpp_field_static_get_value(ModifyImpactMaterialBuffSystems_Spawn.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &num);
        return num;
      }
    }
  }
}
