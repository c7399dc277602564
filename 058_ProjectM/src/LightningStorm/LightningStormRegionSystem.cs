/*
 * Gives managed code a byte-exact view of a native IL2CPP struct and its nested types, so that
 * their memory can be read and their native fields and methods reached. Each type's static
 * constructor finds its native class by name, nested types going through the enclosing class's
 * pointer. It then runs native class initialization and caches field-info pointers by name and
 * method-info pointers by metadata token in static readonly fields. Instance data is read directly
 * through explicit-layout fields whose offsets must equal the native ones, while static fields are
 * fetched anew on every access. The few wrapped methods pass arguments through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Mathematics;
using Stunlock.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable
namespace ProjectM.LightningStorm;

/// <summary>
/// Explicit layout pins every instance field at its native byte offset, so a pointer to the native
/// struct can be read as this type. The offsets run as follows: four NativeList fields at 0, 8, 16
/// and 24, the tile polygons at 32, the type-handle block at 112, and twelve EntityQuery slots from
/// 528 to 704, 16 bytes apart. Moving or resizing any member shifts nothing else automatically, so
/// every later offset would then read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LightningStormRegionSystem
{
  /// <summary>
  /// Field-info pointers for the instance fields declared below. The static constructor fills them
  /// by looking up each native field by its exact name string, so each lookup depends on that
  /// string matching the native field name character for character.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__FrameLightningStrikes;
  private static readonly IntPtr NativeFieldInfoPtr__GameplayAttractors;
  private static readonly IntPtr NativeFieldInfoPtr__AmbienceAttractors;
  private static readonly IntPtr NativeFieldInfoPtr__LightningConsumers;
  private static readonly IntPtr NativeFieldInfoPtr__TilePolygons;
  /// <summary>
  /// These two pointers have no matching instance slot in the explicit layout. They refer to native
  /// static fields and are read only through the MinDurationBetweenStrikes and
  /// MaxDurationBetweenStrikes properties, which pass them to il2cpp_field_static_get_value.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_MinDurationBetweenStrikes;
  private static readonly IntPtr NativeFieldInfoPtr_MaxDurationBetweenStrikes;
  /// <summary>
  /// Pointer to the native __TypeHandle field, whose instance data sits at offset 112 and spans the
  /// 416 bytes up to the first query slot.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
  /// <summary>
  /// One pointer per query slot, suffixes 0 to 11, paired one-to-one with the twelve EntityQuery
  /// fields at offsets 528 through 704.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_0;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_1;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_2;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_3;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_4;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_5;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_6;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_7;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_8;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_9;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_10;
  private static readonly IntPtr NativeFieldInfoPtr___query_1098668421_11;
  /// <summary>
  /// Method-info pointers. The static constructor resolves them by metadata token, not by name, so
  /// the long identifiers are only C# labels: renaming one changes nothing at run time, while a
  /// wrong token would bind a different native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
  /// <summary>
  /// Like its neighbours, this pointer is resolved by token alone, and its identifier plays no part
  /// in the lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SetupLightningStrikes_Private_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_VerifyStrikeDuration_Private_Static_Single_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ProcessLightningStrikes_Private_Void_byref_SystemState_0;
  /// <summary>
  /// The length of this identifier has no effect on resolution; only the token passed in the static
  /// constructor decides which native method the pointer refers to.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetStrikePosition_Private_Static_float3_byref_float2_byref_PolygonRegionBlob_byref_LightningStrikeData_byref_CollisionWorld_byref_MapData_byref_NativeList_1_AttractorData_byref_NativeList_1_AttractorData_byref_NativeList_1_ConsumerData_byref_Random_Single_byref_Entity_byref_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_AnyRepellersInRange_Private_Static_Boolean_float2_byref_PolygonRegionBlob_byref_NativeList_1_AttractorData_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetAttractorsInRange_Private_Static_NativeList_1_AttractorData_float2_byref_PolygonRegionBlob_byref_NativeList_1_AttractorData_0;
  private static readonly IntPtr NativeMethodInfoPtr_AdjustStrikePosition_Private_Static_Void_byref_float2_byref_LightningStrikeData_byref_NativeList_1_AttractorData_byref_Random_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckStrikeConsumers_Private_Static_Void_byref_float2_byref_LightningStrikeData_byref_PolygonRegionBlob_byref_Entity_byref_NativeList_1_ConsumerData_0;
  /// <summary>
  /// Pointers for the query-assignment routine and the native entry points labelled __codegen__,
  /// each resolved by its own token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
  /// <summary>
  /// The last method pointer of the outer struct, resolved by token after all the others.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
  /// <summary>
  /// Offset 0, the first member of the native struct. Its elements use the FrameLightningStrike
  /// layout declared further down, so any element read from this list must be interpreted with that
  /// struct's offsets.
  /// </summary>
  [FieldOffset(0)]
  public NativeList<LightningStormRegionSystem.FrameLightningStrike> _FrameLightningStrikes;
  /// <summary>
  /// Starts 8 bytes after the previous list, so each NativeList member takes 8 bytes in this native
  /// layout. Its elements are AttractorData entries of 24 bytes each: two float2 values at 0 and 8
  /// and two floats at 16 and 20.
  /// </summary>
  [FieldOffset(8)]
  public NativeList<LightningStormRegionSystem.AttractorData> _GameplayAttractors;
  /// <summary>
  /// Shares the AttractorData element type with the gameplay list above. The two lists can only be
  /// told apart by which field holds them, not by the data inside.
  /// </summary>
  [FieldOffset(16)]
  public NativeList<LightningStormRegionSystem.AttractorData> _AmbienceAttractors;
  /// <summary>
  /// List of ConsumerData entries. By that struct's offsets each entry is 28 bytes, ending with an
  /// Entity at offset 20.
  /// </summary>
  [FieldOffset(24)]
  public NativeList<LightningStormRegionSystem.ConsumerData> _LightningConsumers;
  /// <summary>
  /// Native tile polygon data at offset 32. The next member starts at 112, so 80 bytes are reserved
  /// for it here.
  /// </summary>
  [FieldOffset(32)]
  public ProjectM.Tiles.TileMapCollisionMath.TilePolygons _TilePolygons;
  /// <summary>
  /// The nested TypeHandle block begins at 112. Its last member starts at 328 and spans 88 bytes,
  /// so the block ends at 112 + 416 = 528, exactly where the first query slot begins.
  /// </summary>
  [FieldOffset(112)]
  public LightningStormRegionSystem.TypeHandle __TypeHandle;
  /// <summary>
  /// Query slots are 16 bytes apart. Slot n sits at 528 + 16 × n; for example, slot 3 is at 528 +
  /// 48 = 576.
  /// </summary>
  [FieldOffset(528)]
  public EntityQuery __query_1098668421_0;
  [FieldOffset(544)]
  public EntityQuery __query_1098668421_1;
  [FieldOffset(560)]
  public EntityQuery __query_1098668421_2;
  [FieldOffset(576)]
  public EntityQuery __query_1098668421_3;
  [FieldOffset(592)]
  public EntityQuery __query_1098668421_4;
  [FieldOffset(608)]
  public EntityQuery __query_1098668421_5;
  [FieldOffset(624)]
  public EntityQuery __query_1098668421_6;
  [FieldOffset(640)]
  public EntityQuery __query_1098668421_7;
  [FieldOffset(656)]
  public EntityQuery __query_1098668421_8;
  [FieldOffset(672)]
  public EntityQuery __query_1098668421_9;
  [FieldOffset(688)]
  public EntityQuery __query_1098668421_10;
  /// <summary>
  /// Last slot: 528 + 11 × 16 = 704. No instance member is declared after it in this layout.
  /// </summary>
  [FieldOffset(704)]
  public EntityQuery __query_1098668421_11;

  /// <summary>
  /// Static initializer. The order matters: the class pointer must be stored before any field or
  /// method lookup, because every lookup passes it. Nested types' static constructors also read
  /// this same pointer to find themselves.
  /// </summary>
  static LightningStormRegionSystem()
  {
    // Looks up the native class by assembly file name, namespace and type name, and stores it in
    // the shared per-type pointer store that every nested type's lookup starts from.
    Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.dll", "ProjectM.LightningStorm", "LightningStormRegionSystem");
    // Runs the native type's class initialization before any static field is read. This ensures
    // that reads of MinDurationBetweenStrikes and MaxDurationBetweenStrikes see initialized native
    // values.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr);
    // Each field lookup uses the native field's exact name, so these strings must stay identical
    // to the native names even if the C# members are renamed.
    LightningStormRegionSystem.NativeFieldInfoPtr__FrameLightningStrikes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "_FrameLightningStrikes");
    LightningStormRegionSystem.NativeFieldInfoPtr__GameplayAttractors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "_GameplayAttractors");
    LightningStormRegionSystem.NativeFieldInfoPtr__AmbienceAttractors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "_AmbienceAttractors");
    LightningStormRegionSystem.NativeFieldInfoPtr__LightningConsumers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "_LightningConsumers");
    LightningStormRegionSystem.NativeFieldInfoPtr__TilePolygons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "_TilePolygons");
    // The two static field pointers are resolved exactly like the instance ones;
    // il2cpp_field_static_get_value later uses them to copy the current native value.
    LightningStormRegionSystem.NativeFieldInfoPtr_MinDurationBetweenStrikes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "MinDurationBetweenStrikes");
    LightningStormRegionSystem.NativeFieldInfoPtr_MaxDurationBetweenStrikes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "MaxDurationBetweenStrikes");
    LightningStormRegionSystem.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__TypeHandle");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_0");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_1");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_2");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_3");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_4");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_5");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_6");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_7");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_8");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_9");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_10");
    LightningStormRegionSystem.NativeFieldInfoPtr___query_1098668421_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__query_1098668421_11");
    // From here on, methods are resolved by metadata token on the same class pointer. The stored
    // pointer is what any il2cpp_runtime_invoke on that method would receive.
    LightningStormRegionSystem.NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679020);
    LightningStormRegionSystem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679021);
    LightningStormRegionSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679022);
    LightningStormRegionSystem.NativeMethodInfoPtr_SetupLightningStrikes_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679023);
    LightningStormRegionSystem.NativeMethodInfoPtr_VerifyStrikeDuration_Private_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679024);
    LightningStormRegionSystem.NativeMethodInfoPtr_ProcessLightningStrikes_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679025);
    LightningStormRegionSystem.NativeMethodInfoPtr_GetStrikePosition_Private_Static_float3_byref_float2_byref_PolygonRegionBlob_byref_LightningStrikeData_byref_CollisionWorld_byref_MapData_byref_NativeList_1_AttractorData_byref_NativeList_1_AttractorData_byref_NativeList_1_ConsumerData_byref_Random_Single_byref_Entity_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679026);
    LightningStormRegionSystem.NativeMethodInfoPtr_AnyRepellersInRange_Private_Static_Boolean_float2_byref_PolygonRegionBlob_byref_NativeList_1_AttractorData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679027);
    LightningStormRegionSystem.NativeMethodInfoPtr_GetAttractorsInRange_Private_Static_NativeList_1_AttractorData_float2_byref_PolygonRegionBlob_byref_NativeList_1_AttractorData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679028);
    LightningStormRegionSystem.NativeMethodInfoPtr_AdjustStrikePosition_Private_Static_Void_byref_float2_byref_LightningStrikeData_byref_NativeList_1_AttractorData_byref_Random_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679029);
    LightningStormRegionSystem.NativeMethodInfoPtr_CheckStrikeConsumers_Private_Static_Void_byref_float2_byref_LightningStrikeData_byref_PolygonRegionBlob_byref_Entity_byref_NativeList_1_ConsumerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679030);
    LightningStormRegionSystem.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679031);
    LightningStormRegionSystem.NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679032);
    LightningStormRegionSystem.NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679033);
    LightningStormRegionSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679034);
    LightningStormRegionSystem.NativeMethodInfoPtr___codegen__OnDestroy_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679035);
    LightningStormRegionSystem.NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679036);
    LightningStormRegionSystem.NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, 100679037);
  }

  /// <summary>
  /// Read-only view of a native static float. There is no setter and no caching: every get copies
  /// the native field afresh, so a change on the native side shows up on the next read.
  /// </summary>
  public static unsafe float MinDurationBetweenStrikes
  {
    get
    {
      float num;
      // The native call writes the field's bytes through the address of num, so num must be a
      // float to match the native field's 4-byte width.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LightningStormRegionSystem.NativeFieldInfoPtr_MinDurationBetweenStrikes, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Same pattern as MinDurationBetweenStrikes. The getter returns whatever the native field holds,
  /// and no relation to the minimum is checked here.
  /// </summary>
  public static unsafe float MaxDurationBetweenStrikes
  {
    get
    {
      float num;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LightningStormRegionSystem.NativeFieldInfoPtr_MaxDurationBetweenStrikes, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Helper group for the first query. It has a TypeHandle holding one component handle, a
  /// ResolvedChunk holding one per-chunk pointer, and an Enumerator combining those with query-walk
  /// state. The outer struct itself holds only static method pointers and no instance data.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct IFE_1098668421_0
  {
    /// <summary>
    /// Static entry points of the helper group: one that, by its pointer label, builds an
    /// Enumerator from a query and type handle, and one that completes dependencies before
    /// read-write access.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

    /// <summary>
    /// Finds this nested type by its simple name inside the enclosing system class. That makes the
    /// enclosing class pointer a precondition: it must already hold a valid value when this runs.
    /// </summary>
    static IFE_1098668421_0()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "IFE_1098668421_0");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr);
      LightningStormRegionSystem.IFE_1098668421_0.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr, 100679040);
      LightningStormRegionSystem.IFE_1098668421_0.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr, 100679041);
    }

    /// <summary>
    /// One pointer wide. In the matching Enumerator it sits at 296 and the next field at 304,
    /// confirming an 8-byte size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedChunk
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
      private static readonly IntPtr NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_LightningStormRegion_Int32_0;

      [FieldOffset(0)]
      public IntPtr item1_IntPtr;

      /// <summary>
      /// Resolved two levels down: through the IFE_1098668421_0 class pointer, which was itself
      /// found through the system class. Each level's pointer must exist before the level below it.
      /// </summary>
      static ResolvedChunk()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr, "ResolvedChunk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk.NativeMethodInfoPtr_Get_Public_UncheckedRefRW_1_LightningStormRegion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk>.NativeClassPtr, 100679042);
      }
    }

    /// <summary>
    /// The only field is typed IntPtr at offset 0, yet the native type is 40 bytes wide. The outer
    /// TypeHandle places the next helper handle at 40, and the Enumerator places its resolved chunk
    /// at 256 + 40 = 296. Reading item1_ComponentTypeHandle_RW yields only the first 8 of those 40
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RW;
      /// <summary>
      /// Pointers for this handle's constructor, its per-update refresh and its per-chunk Resolve,
      /// each resolved by token on this nested class.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

      [FieldOffset(0)]
      public IntPtr item1_ComponentTypeHandle_RW;

      static TypeHandle()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr, "TypeHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.TypeHandle>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_0.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RW");
        LightningStormRegionSystem.IFE_1098668421_0.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.TypeHandle>.NativeClassPtr, 100679043);
        LightningStormRegionSystem.IFE_1098668421_0.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.TypeHandle>.NativeClassPtr, 100679044);
        LightningStormRegionSystem.IFE_1098668421_0.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.TypeHandle>.NativeClassPtr, 100679045);
      }
    }

    /// <summary>
    /// Walk state for the first query, laid out as query enumerator at 0, type handle at 256,
    /// resolved chunk at 296, then the current and end entity indices at 304 and 308. Each offset
    /// is the previous one plus the previous member's size: 256 + 40 = 296, 296 + 8 = 304, 304 + 4
    /// = 308.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Enumerator
    {
      /// <summary>
      /// Field-info pointers for the five instance members below, resolved by name in this struct's
      /// static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr__entityQueryEnumerator;
      private static readonly IntPtr NativeFieldInfoPtr__typeHandle;
      private static readonly IntPtr NativeFieldInfoPtr__resolvedChunk;
      private static readonly IntPtr NativeFieldInfoPtr__currentEntityIndex;
      private static readonly IntPtr NativeFieldInfoPtr__endEntityIndex;
      /// <summary>
      /// Pointers for the enumerator protocol, by their labels: construction from a query, Dispose,
      /// MoveNext, Current, GetEnumerator, Reset, and an object-typed accessor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_LightningStormRegion_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
      private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
      /// <summary>
      /// Unity's internal query enumerator. All five helper Enumerators place their type handle at
      /// 256, so this member takes 256 bytes in each of them.
      /// </summary>
      [FieldOffset(0)]
      public InternalEntityQueryEnumerator _entityQueryEnumerator;
      [FieldOffset(256)]
      public LightningStormRegionSystem.IFE_1098668421_0.TypeHandle _typeHandle;
      [FieldOffset(296)]
      public LightningStormRegionSystem.IFE_1098668421_0.ResolvedChunk _resolvedChunk;
      /// <summary>
      /// Two adjacent 4-byte ints. With the end index at 308, the struct reaches at least 312
      /// bytes.
      /// </summary>
      [FieldOffset(304)]
      public int _currentEntityIndex;
      [FieldOffset(308)]
      public int _endEntityIndex;

      static Enumerator()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0>.NativeClassPtr, "Enumerator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, "_typeHandle");
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, "_resolvedChunk");
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, "_currentEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, "_endEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679046);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679047);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679048);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_UncheckedRefRW_1_LightningStormRegion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679049);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679050);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679051);
        LightningStormRegionSystem.IFE_1098668421_0.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_0.Enumerator>.NativeClassPtr, 100679052);
      }
    }
  }

  /// <summary>
  /// Second helper group. Its TypeHandle holds three read-only component handles plus an entity
  /// type handle, and its ResolvedChunk holds three component pointers plus an entity pointer, so
  /// each chunk yields components together with the owning entity.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct IFE_1098668421_1
  {
    private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

    /// <summary>
    /// Same lookup order as the first group: the nested class is found by name under the system
    /// class, then initialized, then its method pointers are read by token.
    /// </summary>
    static IFE_1098668421_1()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "IFE_1098668421_1");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr);
      LightningStormRegionSystem.IFE_1098668421_1.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr, 100679053);
      LightningStormRegionSystem.IFE_1098668421_1.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr, 100679054);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedChunk
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_item3_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
      /// <summary>
      /// By its label this getter returns a tuple-like value with the entity and three read-only
      /// component references. It is resolved by token, not by that label.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_Int32_0;

      /// <summary>
      /// Four pointers at 0, 8, 16 and 24 make this 32 bytes. That matches the Enumerator, where
      /// the resolved chunk starts at 384 and the next field at 416.
      /// </summary>
      [FieldOffset(0)]
      public IntPtr item1_IntPtr;
      [FieldOffset(8)]
      public IntPtr item2_IntPtr;
      [FieldOffset(16)]
      public IntPtr item3_IntPtr;
      [FieldOffset(24)]
      public IntPtr Entity_IntPtr;

      static ResolvedChunk()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr, "ResolvedChunk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk.NativeFieldInfoPtr_item3_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr, "item3_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk>.NativeClassPtr, 100679055);
      }
    }

    /// <summary>
    /// Component handles occupy 40-byte slots at 0, 40 and 80, followed by the entity handle at
    /// 120. The Enumerator puts its resolved chunk 128 bytes after the type handle (256 to 384),
    /// and the outer TypeHandle gives this block 40 to 168, so Entity_TypeHandle takes the last 8
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_item3_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

      [FieldOffset(0)]
      public IntPtr item1_ComponentTypeHandle_RO;
      [FieldOffset(40)]
      public IntPtr item2_ComponentTypeHandle_RO;
      [FieldOffset(80)]
      public IntPtr item3_ComponentTypeHandle_RO;
      /// <summary>
      /// Unlike the component slots, this member uses Unity's own EntityTypeHandle type rather than
      /// a raw IntPtr.
      /// </summary>
      [FieldOffset(120)]
      public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

      static TypeHandle()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr, "TypeHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeFieldInfoPtr_item3_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, "item3_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, 100679056);
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, 100679057);
        LightningStormRegionSystem.IFE_1098668421_1.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.TypeHandle>.NativeClassPtr, 100679058);
      }
    }

    /// <summary>
    /// Offsets: query enumerator 0, type handle 256, resolved chunk 256 + 128 = 384, current index
    /// 384 + 32 = 416, end index 420.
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
      /// <summary>
      /// Current is bound, by its label, to the same tuple shape that ResolvedChunk's getter
      /// returns, so each MoveNext step exposes one entity with its three components.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
      private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
      [FieldOffset(0)]
      public InternalEntityQueryEnumerator _entityQueryEnumerator;
      [FieldOffset(256)]
      public LightningStormRegionSystem.IFE_1098668421_1.TypeHandle _typeHandle;
      [FieldOffset(384)]
      public LightningStormRegionSystem.IFE_1098668421_1.ResolvedChunk _resolvedChunk;
      [FieldOffset(416)]
      public int _currentEntityIndex;
      [FieldOffset(420)]
      public int _endEntityIndex;

      static Enumerator()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1>.NativeClassPtr, "Enumerator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, "_typeHandle");
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, "_resolvedChunk");
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, "_currentEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, "_endEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679059);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679060);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679061);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_3_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_UncheckedRefRO_1_Velocity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679062);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679063);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679064);
        LightningStormRegionSystem.IFE_1098668421_1.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_1.Enumerator>.NativeClassPtr, 100679065);
      }
    }
  }

  /// <summary>
  /// Third helper group. It has two read-only component handles and two per-chunk pointers but no
  /// entity handle, so its enumeration yields component references without the owning entity.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct IFE_1098668421_2
  {
    private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

    static IFE_1098668421_2()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "IFE_1098668421_2");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr);
      LightningStormRegionSystem.IFE_1098668421_2.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr, 100679066);
      LightningStormRegionSystem.IFE_1098668421_2.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr, 100679067);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedChunk
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
      /// <summary>
      /// Getter returning, by its label, a two-element tuple of read-only references. It is
      /// resolved by token like all the others.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_Int32_0;

      /// <summary>
      /// Two pointers at 0 and 8, 16 bytes in total. The Enumerator's resolved chunk runs from 336
      /// to 352, matching that size.
      /// </summary>
      [FieldOffset(0)]
      public IntPtr item1_IntPtr;
      [FieldOffset(8)]
      public IntPtr item2_IntPtr;

      static ResolvedChunk()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr, "ResolvedChunk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk>.NativeClassPtr, 100679068);
      }
    }

    /// <summary>
    /// Two 40-byte handle slots at 0 and 40 make 80 bytes. This matches both the Enumerator (256 to
    /// 336) and the outer TypeHandle (168 to 248).
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

      [FieldOffset(0)]
      public IntPtr item1_ComponentTypeHandle_RO;
      [FieldOffset(40)]
      public IntPtr item2_ComponentTypeHandle_RO;

      static TypeHandle()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr, "TypeHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_2.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_2.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_2.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr, 100679069);
        LightningStormRegionSystem.IFE_1098668421_2.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr, 100679070);
        LightningStormRegionSystem.IFE_1098668421_2.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.TypeHandle>.NativeClassPtr, 100679071);
      }
    }

    /// <summary>
    /// Offsets: query enumerator 0, type handle 256, resolved chunk 256 + 80 = 336, current index
    /// 336 + 16 = 352, end index 356.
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
      private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
      private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
      [FieldOffset(0)]
      public InternalEntityQueryEnumerator _entityQueryEnumerator;
      [FieldOffset(256)]
      public LightningStormRegionSystem.IFE_1098668421_2.TypeHandle _typeHandle;
      [FieldOffset(336)]
      public LightningStormRegionSystem.IFE_1098668421_2.ResolvedChunk _resolvedChunk;
      [FieldOffset(352)]
      public int _currentEntityIndex;
      [FieldOffset(356)]
      public int _endEntityIndex;

      static Enumerator()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2>.NativeClassPtr, "Enumerator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, "_typeHandle");
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, "_resolvedChunk");
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, "_currentEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, "_endEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679072);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679073);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679074);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorGameplay_UncheckedRefRO_1_Translation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679075);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679076);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679077);
        LightningStormRegionSystem.IFE_1098668421_2.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_2.Enumerator>.NativeClassPtr, 100679078);
      }
    }
  }

  /// <summary>
  /// Fourth helper group, with the same layout as the third: two pointers, two 40-byte handles, and
  /// enumerator fields at 256, 336, 352 and 356. The two groups are bound to different native
  /// nested types by name, so one cannot stand in for the other even though their bytes line up.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct IFE_1098668421_3
  {
    private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

    static IFE_1098668421_3()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "IFE_1098668421_3");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr);
      LightningStormRegionSystem.IFE_1098668421_3.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr, 100679079);
      LightningStormRegionSystem.IFE_1098668421_3.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr, 100679080);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedChunk
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
      /// <summary>
      /// Differs from the third group's getter only in the first component named in its label;
      /// resolution still goes by token.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorAmbience_UncheckedRefRO_1_Translation_Int32_0;

      [FieldOffset(0)]
      public IntPtr item1_IntPtr;
      [FieldOffset(8)]
      public IntPtr item2_IntPtr;

      static ResolvedChunk()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr, "ResolvedChunk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk.NativeMethodInfoPtr_Get_Public_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorAmbience_UncheckedRefRO_1_Translation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk>.NativeClassPtr, 100679081);
      }
    }

    /// <summary>
    /// 80 bytes, as in the third group. In the outer TypeHandle this block runs from 248 to 328.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

      [FieldOffset(0)]
      public IntPtr item1_ComponentTypeHandle_RO;
      [FieldOffset(40)]
      public IntPtr item2_ComponentTypeHandle_RO;

      static TypeHandle()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr, "TypeHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_3.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_3.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_3.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr, 100679082);
        LightningStormRegionSystem.IFE_1098668421_3.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr, 100679083);
        LightningStormRegionSystem.IFE_1098668421_3.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.TypeHandle>.NativeClassPtr, 100679084);
      }
    }

    /// <summary>
    /// Same offsets as the third group's Enumerator: 0, 256, 336, 352 and 356.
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
      private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorAmbience_UncheckedRefRO_1_Translation_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
      private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
      [FieldOffset(0)]
      public InternalEntityQueryEnumerator _entityQueryEnumerator;
      [FieldOffset(256)]
      public LightningStormRegionSystem.IFE_1098668421_3.TypeHandle _typeHandle;
      [FieldOffset(336)]
      public LightningStormRegionSystem.IFE_1098668421_3.ResolvedChunk _resolvedChunk;
      [FieldOffset(352)]
      public int _currentEntityIndex;
      [FieldOffset(356)]
      public int _endEntityIndex;

      static Enumerator()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3>.NativeClassPtr, "Enumerator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, "_typeHandle");
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, "_resolvedChunk");
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, "_currentEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, "_endEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679085);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679086);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679087);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_ValueTuple_Unboxed_2_UncheckedRefRO_1_LightningAttractorAmbience_UncheckedRefRO_1_Translation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679088);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679089);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679090);
        LightningStormRegionSystem.IFE_1098668421_3.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_3.Enumerator>.NativeClassPtr, 100679091);
      }
    }
  }

  /// <summary>
  /// Fifth helper group. It has two read-only component handles plus an entity handle, and its
  /// chunk view has two component pointers plus an entity pointer, so it yields entities with two
  /// components.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct IFE_1098668421_4
  {
    private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0;

    static IFE_1098668421_4()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "IFE_1098668421_4");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr);
      LightningStormRegionSystem.IFE_1098668421_4.NativeMethodInfoPtr_Query_Public_Static_Enumerator_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr, 100679092);
      LightningStormRegionSystem.IFE_1098668421_4.NativeMethodInfoPtr_CompleteDependencyBeforeRW_Public_Static_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr, 100679093);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct ResolvedChunk
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_item2_IntPtr;
      private static readonly IntPtr NativeFieldInfoPtr_Entity_IntPtr;
      /// <summary>
      /// Getter for one entity together with its two component references, by its label; it is
      /// bound by token on this nested ResolvedChunk class.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_LightningConsumer_UncheckedRefRO_1_Translation_Int32_0;

      /// <summary>
      /// Three pointers at 0, 8 and 16 make 24 bytes. In the Enumerator the resolved chunk runs
      /// from 344 to 368.
      /// </summary>
      [FieldOffset(0)]
      public IntPtr item1_IntPtr;
      [FieldOffset(8)]
      public IntPtr item2_IntPtr;
      [FieldOffset(16)]
      public IntPtr Entity_IntPtr;

      static ResolvedChunk()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr, "ResolvedChunk");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk.NativeFieldInfoPtr_item1_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk>.NativeClassPtr, "item1_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk.NativeFieldInfoPtr_item2_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk>.NativeClassPtr, "item2_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk.NativeFieldInfoPtr_Entity_IntPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk>.NativeClassPtr, "Entity_IntPtr");
        LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk.NativeMethodInfoPtr_Get_Public_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_LightningConsumer_UncheckedRefRO_1_Translation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk>.NativeClassPtr, 100679094);
      }
    }

    /// <summary>
    /// Slots at 0 and 40 for component handles and 80 for the entity handle. The Enumerator's
    /// resolved chunk starts at 256 + 88 = 344, so this block is 88 bytes and its entity handle
    /// takes the last 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TypeHandle
    {
      private static readonly IntPtr NativeFieldInfoPtr_item1_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_item2_ComponentTypeHandle_RO;
      private static readonly IntPtr NativeFieldInfoPtr_Entity_TypeHandle;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
      private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0;

      [FieldOffset(0)]
      public IntPtr item1_ComponentTypeHandle_RO;
      [FieldOffset(40)]
      public IntPtr item2_ComponentTypeHandle_RO;
      [FieldOffset(80)]
      public Unity.Entities.EntityTypeHandle Entity_TypeHandle;

      static TypeHandle()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr, "TypeHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_4.TypeHandle.NativeFieldInfoPtr_item1_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr, "item1_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_4.TypeHandle.NativeFieldInfoPtr_item2_ComponentTypeHandle_RO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr, "item2_ComponentTypeHandle_RO");
        LightningStormRegionSystem.IFE_1098668421_4.TypeHandle.NativeFieldInfoPtr_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr, "Entity_TypeHandle");
        LightningStormRegionSystem.IFE_1098668421_4.TypeHandle.NativeMethodInfoPtr__ctor_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr, 100679095);
        LightningStormRegionSystem.IFE_1098668421_4.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr, 100679096);
        LightningStormRegionSystem.IFE_1098668421_4.TypeHandle.NativeMethodInfoPtr_Resolve_Public_ResolvedChunk_ArchetypeChunk_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.TypeHandle>.NativeClassPtr, 100679097);
      }
    }

    /// <summary>
    /// Offsets: query enumerator 0, type handle 256, resolved chunk 344, current index 344 + 24 =
    /// 368, end index 372.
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
      private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_LightningConsumer_UncheckedRefRO_1_Translation_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0;
      private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
      [FieldOffset(0)]
      public InternalEntityQueryEnumerator _entityQueryEnumerator;
      [FieldOffset(256)]
      public LightningStormRegionSystem.IFE_1098668421_4.TypeHandle _typeHandle;
      [FieldOffset(344)]
      public LightningStormRegionSystem.IFE_1098668421_4.ResolvedChunk _resolvedChunk;
      [FieldOffset(368)]
      public int _currentEntityIndex;
      [FieldOffset(372)]
      public int _endEntityIndex;

      static Enumerator()
      {
        Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4>.NativeClassPtr, "Enumerator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeFieldInfoPtr__entityQueryEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, "_entityQueryEnumerator");
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeFieldInfoPtr__typeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, "_typeHandle");
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeFieldInfoPtr__resolvedChunk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, "_resolvedChunk");
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeFieldInfoPtr__currentEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, "_currentEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeFieldInfoPtr__endEntityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, "_endEntityIndex");
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_EntityQuery_TypeHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679098);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679099);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679100);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_QueryEnumerableWithEntity_Unboxed_2_UncheckedRefRO_1_LightningConsumer_UncheckedRefRO_1_Translation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679101);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679102);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679103);
        LightningStormRegionSystem.IFE_1098668421_4.Enumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.IFE_1098668421_4.Enumerator>.NativeClassPtr, 100679104);
      }
    }
  }

  /// <summary>
  /// Holds the five helper type handles back to back: 0 (40 bytes), 40 (128), 168 (80), 248 (80)
  /// and 328 (88). That sums to 416 bytes, the same span the system struct reserves between offsets
  /// 112 and 528.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct TypeHandle
  {
    private static readonly IntPtr NativeFieldInfoPtr___IFE_1098668421_0_RW_TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___IFE_1098668421_1_RW_TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___IFE_1098668421_2_RW_TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___IFE_1098668421_3_RW_TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___IFE_1098668421_4_RW_TypeHandle;
    /// <summary>
    /// Pointer for the routine that, by its label, assigns all nested handles from a SystemState;
    /// it is resolved by token on this nested class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

    /// <summary>
    /// Each member's offset equals the previous offset plus the previous helper's TypeHandle size.
    /// Inserting a member or changing one helper's size would shift every member after it.
    /// </summary>
    [FieldOffset(0)]
    public LightningStormRegionSystem.IFE_1098668421_0.TypeHandle __IFE_1098668421_0_RW_TypeHandle;
    [FieldOffset(40)]
    public LightningStormRegionSystem.IFE_1098668421_1.TypeHandle __IFE_1098668421_1_RW_TypeHandle;
    [FieldOffset(168)]
    public LightningStormRegionSystem.IFE_1098668421_2.TypeHandle __IFE_1098668421_2_RW_TypeHandle;
    [FieldOffset(248)]
    public LightningStormRegionSystem.IFE_1098668421_3.TypeHandle __IFE_1098668421_3_RW_TypeHandle;
    [FieldOffset(328)]
    public LightningStormRegionSystem.IFE_1098668421_4.TypeHandle __IFE_1098668421_4_RW_TypeHandle;

    /// <summary>
    /// Finds this TypeHandle inside the system class by name. The system's __TypeHandle field at
    /// offset 112 is an instance of this layout.
    /// </summary>
    static TypeHandle()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "TypeHandle");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr);
      LightningStormRegionSystem.TypeHandle.NativeFieldInfoPtr___IFE_1098668421_0_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr, "__IFE_1098668421_0_RW_TypeHandle");
      LightningStormRegionSystem.TypeHandle.NativeFieldInfoPtr___IFE_1098668421_1_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr, "__IFE_1098668421_1_RW_TypeHandle");
      LightningStormRegionSystem.TypeHandle.NativeFieldInfoPtr___IFE_1098668421_2_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr, "__IFE_1098668421_2_RW_TypeHandle");
      LightningStormRegionSystem.TypeHandle.NativeFieldInfoPtr___IFE_1098668421_3_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr, "__IFE_1098668421_3_RW_TypeHandle");
      LightningStormRegionSystem.TypeHandle.NativeFieldInfoPtr___IFE_1098668421_4_RW_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr, "__IFE_1098668421_4_RW_TypeHandle");
      LightningStormRegionSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.TypeHandle>.NativeClassPtr, 100679105);
    }
  }

  /// <summary>
  /// The attribute carries the full native name, and the static constructor looks up the nested
  /// type by the part after the slash. The C# class name is only the managed handle for it.
  /// </summary>
  [ObfuscatedName("ProjectM.LightningStorm.LightningStormRegionSystem/ProjectM.LightningStorm.__codegen__OnUpdate_00003140$PostfixBurstDelegate")]
  public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Passes the async result back to the native EndInvoke. A null result is sent as a zero
    /// pointer, while a null receiver is rejected by the not-null conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // The returned pointer is discarded here; the call serves only to reject a null receiver
      // before any native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
      // the slot holds the object pointer itself, so a single stack slot suffices for the one
      // parameter.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) result);
      // Instance invoke: the receiver's native pointer goes in as the object, and exc receives a
      // native exception pointer, or zero when the call completes normally.
      IL2CPP.il2cpp_runtime_invoke(LightningStormRegionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) intPtrPtr, out exc);
      // Converts a non-zero native exception into a managed throw. Without this step, native
      // failures would pass unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the nested type and its four method pointers. Unlike the other static constructors
    /// shown, this one makes no il2cpp_runtime_class_init call before the lookups.
    /// </summary>
    static OnUpdatePostfixBurstDelegate()
    {
      // The lookup string includes the dollar-suffixed native name, which must match exactly even
      // though it cannot be a C# identifier.
      Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__codegen__OnUpdate_00003140$PostfixBurstDelegate");
      LightningStormRegionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679106);
      LightningStormRegionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679107);
      LightningStormRegionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679108);
      LightningStormRegionSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100679109);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer. No native object is created here;
    /// ownership stays with the native side.
    /// </summary>
    public OnUpdatePostfixBurstDelegate(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Builds a native delegate that forwards to the managed Action, so native code can call it
    /// with two IntPtr arguments.
    /// </summary>
    public static implicit operator LightningStormRegionSystem.OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> d)
    {
      return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>((Delegate) d);
    }

    /// <summary>
    /// Combines through the native Delegate.Combine and casts the result back to this wrapper type,
    /// so the native invocation list grows by b's entries.
    /// </summary>
    public static LightningStormRegionSystem.OnUpdatePostfixBurstDelegate operator +(LightningStormRegionSystem.OnUpdatePostfixBurstDelegate a, LightningStormRegionSystem.OnUpdatePostfixBurstDelegate b)
    {
      return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>();
    }

    /// <summary>
    /// Removal can leave an empty list, in which case Remove returns null. That is checked before
    /// casting, so the operator yields null instead of calling Cast on nothing.
    /// </summary>
    public static LightningStormRegionSystem.OnUpdatePostfixBurstDelegate operator -(LightningStormRegionSystem.OnUpdatePostfixBurstDelegate a, LightningStormRegionSystem.OnUpdatePostfixBurstDelegate b)
    {
      Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      return delegate1 != null ? delegate1.Cast<LightningStormRegionSystem.OnUpdatePostfixBurstDelegate>() : (LightningStormRegionSystem.OnUpdatePostfixBurstDelegate) null;
    }
  }

  /// <summary>
  /// Static wrapper over a native helper that holds a function pointer and a deferred-compilation
  /// value. Every wrapped method is static and is invoked with a zero instance pointer; the class
  /// is abstract and is not meant to be instantiated from managed code.
  /// </summary>
  [ObfuscatedName("ProjectM.LightningStorm.LightningStormRegionSystem/ProjectM.LightningStorm.__codegen__OnUpdate_00003140$BurstDirectCall")]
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
    /// Returns the native function pointer. The native method returns a boxed IntPtr, which is
    /// unboxed and dereferenced to give the raw pointer value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218867, XrefRangeEnd = 218889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe IntPtr GetFunctionPointer()
    {
      IntPtr exc;
      // Zero as the instance because the target is static, and a null argument array because it
      // takes no parameters.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Runs only after the exception check, because a failed call leaves nothing valid to unbox.
      // il2cpp_object_unbox points at the box payload, which is then read as one IntPtr.
      return *(IntPtr*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Runs the native static method labelled Constructor, with no instance and no arguments. A
    /// native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218889, XrefRangeEnd = 218899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Constructor()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static Initialize in the same way: no instance, no arguments, and rethrow
    /// on native failure.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Initialize()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class by its dollar-suffixed nested name, initializes it, then binds two static
    /// fields by name and five static methods by token.
    /// </summary>
    static OnUpdateBurstDirectCall()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "__codegen__OnUpdate_00003140$BurstDirectCall");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679110);
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679111);
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679112);
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679113);
      LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100679115);
    }

    /// <summary>
    /// Wraps a native object by pointer. Since the wrapped native members are all static, such an
    /// instance gives no extra access.
    /// </summary>
    public OnUpdateBurstDirectCall(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Re-reads the native static field on every access, so a pointer the native side sets later is
    /// picked up on the next get.
    /// </summary>
    public static unsafe IntPtr Pointer
    {
      get
      {
        IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Typed IntPtr here, so each read copies one pointer-sized value from the native static field.
    /// </summary>
    public static unsafe IntPtr DeferredCompilation
    {
      get
      {
        IntPtr num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LightningStormRegionSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*) &num);
        return num;
      }
    }
  }

  /// <summary>
  /// 24-byte element of the two attractor lists: two float2 values at 0 and 8, then two floats at
  /// 16 and 20. The fields are readonly, so managed code cannot write through this view; values are
  /// set by the native constructor bound below.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct AttractorData
  {
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Velocity;
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_LightningAttractorData_byref_Translation_byref_Velocity_0;
    /// <summary>
    /// Two 4-byte floats each, so Velocity starts 8 bytes after Position.
    /// </summary>
    [FieldOffset(0)]
    public readonly float2 Position;
    [FieldOffset(8)]
    public readonly float2 Velocity;
    /// <summary>
    /// Scalar values that follow the two vectors. Weight and Radius keep their native order, and
    /// swapping their offsets would swap their meanings.
    /// </summary>
    [FieldOffset(16)]
    public readonly float Weight;
    [FieldOffset(20)]
    public readonly float Radius;

    static AttractorData()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "AttractorData");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr);
      LightningStormRegionSystem.AttractorData.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr, "Position");
      LightningStormRegionSystem.AttractorData.NativeFieldInfoPtr_Velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr, "Velocity");
      LightningStormRegionSystem.AttractorData.NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr, "Weight");
      LightningStormRegionSystem.AttractorData.NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr, "Radius");
      // The constructor's label names its three sources (attractor data, translation, velocity);
      // it is bound by token on the AttractorData class.
      LightningStormRegionSystem.AttractorData.NativeMethodInfoPtr__ctor_Public_Void_byref_LightningAttractorData_byref_Translation_byref_Velocity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.AttractorData>.NativeClassPtr, 100679038);
    }
  }

  /// <summary>
  /// 28-byte element of the consumer list: a float2 at 0, a float at 8, four 1-byte flags at 12 to
  /// 15, a 4-byte prefab id at 16, and an Entity at 20. Like AttractorData, all fields are
  /// readonly.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct ConsumerData
  {
    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Radius;
    private static readonly IntPtr NativeFieldInfoPtr_ReplacePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_ReplacePrefabIgnoreCollision;
    private static readonly IntPtr NativeFieldInfoPtr_AlterPosition;
    private static readonly IntPtr NativeFieldInfoPtr_SetConsumerAsOwner;
    private static readonly IntPtr NativeFieldInfoPtr_StrikePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_Entity;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_LightningConsumer_byref_Translation_byref_Entity_0;
    [FieldOffset(0)]
    public readonly float2 Position;
    [FieldOffset(8)]
    public readonly float Radius;
    /// <summary>
    /// Each managed bool is one byte wide, and the explicit offsets pack the four flags into bytes
    /// 12, 13, 14 and 15 with no padding between them.
    /// </summary>
    [FieldOffset(12)]
    public readonly bool ReplacePrefab;
    [FieldOffset(13)]
    public readonly bool ReplacePrefabIgnoreCollision;
    [FieldOffset(14)]
    public readonly bool AlterPosition;
    [FieldOffset(15)]
    public readonly bool SetConsumerAsOwner;
    /// <summary>
    /// Four bytes here, since the next field starts at 20.
    /// </summary>
    [FieldOffset(16)]
    public readonly PrefabGUID StrikePrefab;
    /// <summary>
    /// Unity's Entity is two 4-byte ints, so this field runs from 20 to 28 and closes the struct.
    /// </summary>
    [FieldOffset(20)]
    public readonly Entity Entity;

    static ConsumerData()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "ConsumerData");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr);
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "Position");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "Radius");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_ReplacePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "ReplacePrefab");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_ReplacePrefabIgnoreCollision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "ReplacePrefabIgnoreCollision");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_AlterPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "AlterPosition");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_SetConsumerAsOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "SetConsumerAsOwner");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_StrikePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "StrikePrefab");
      LightningStormRegionSystem.ConsumerData.NativeFieldInfoPtr_Entity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, "Entity");
      // The constructor's label names its sources (consumer component, translation, entity); it is
      // bound by token on the ConsumerData class.
      LightningStormRegionSystem.ConsumerData.NativeMethodInfoPtr__ctor_Public_Void_byref_LightningConsumer_byref_Translation_byref_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightningStormRegionSystem.ConsumerData>.NativeClassPtr, 100679039);
    }
  }

  /// <summary>
  /// Element of the frame-strike list. The strike-type enum, 4 bytes at 0, is followed by padding
  /// up to the region at 8. The region spans 24 bytes to 32, where the storm-type blob reference
  /// begins. These fields are writable, unlike those of the attractor and consumer structs.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct FrameLightningStrike
  {
    private static readonly IntPtr NativeFieldInfoPtr_StrikeType;
    private static readonly IntPtr NativeFieldInfoPtr_Region;
    private static readonly IntPtr NativeFieldInfoPtr_StormType;
    [FieldOffset(0)]
    public LightningStormRegionSystem.LightningStrikeType StrikeType;
    [FieldOffset(8)]
    public LightningStormRegion Region;
    [FieldOffset(32)]
    public BlobAssetReference<LightningStormTypeBlob> StormType;

    static FrameLightningStrike()
    {
      Il2CppClassPointerStore<LightningStormRegionSystem.FrameLightningStrike>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightningStormRegionSystem>.NativeClassPtr, "FrameLightningStrike");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningStormRegionSystem.FrameLightningStrike>.NativeClassPtr);
      LightningStormRegionSystem.FrameLightningStrike.NativeFieldInfoPtr_StrikeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.FrameLightningStrike>.NativeClassPtr, "StrikeType");
      LightningStormRegionSystem.FrameLightningStrike.NativeFieldInfoPtr_Region = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.FrameLightningStrike>.NativeClassPtr, "Region");
      LightningStormRegionSystem.FrameLightningStrike.NativeFieldInfoPtr_StormType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningStormRegionSystem.FrameLightningStrike>.NativeClassPtr, "StormType");
    }
  }

  /// <summary>
  /// Stored as the int at offset 0 of FrameLightningStrike, with Gameplay = 0 and Ambience = 1 by
  /// declaration order. Reordering or inserting members would change how the native value is read.
  /// </summary>
  public enum LightningStrikeType
  {
    Gameplay,
    Ambience
  }
}
