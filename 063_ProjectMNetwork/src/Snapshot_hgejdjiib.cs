/*
 * Mirrors a native IL2CPP struct from ProjectM.GeneratedNetCode.dll, so managed code can read and
 * write its instance data in place and read its static int and ulong values. The instance fields
 * sit at fixed byte offsets that must match the native layout exactly. The static values stay in
 * native memory and are fetched again on every property read. The static constructor runs first:
 * it resolves the native class, forces that class's static initialization, then caches one
 * field-info handle per native field and two method-info handles. Each static property passes its
 * cached handle to the runtime, which copies the current value into a local that the property
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout gives each field its own FieldOffset, so the managed struct can lie byte for
/// byte over the native one. Sequential layout would insert alignment padding: it would place the
/// double after Buff_Stacks at 16 instead of 9, and every later field would then be misplaced
/// relative to native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_hgejdjiib {
  /// <summary>
  /// These handles are readonly statics, so only the static constructor below can assign them. Each
  /// is found by the native field's name. The twelve handles from here through Translation_Value
  /// name the same fields that the struct declares as instance fields further down.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_PrefabGuid;
  private static readonly nint NativeFieldInfoPtr_SnapshotType;
  private static readonly nint NativeFieldInfoPtr_Buff_Stacks;
  private static readonly nint NativeFieldInfoPtr_Buff_StartTimeUnmodified;
  private static readonly nint NativeFieldInfoPtr_Buff_Target;
  private static readonly nint NativeFieldInfoPtr_EntityCreator_Creator;
  private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
  private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
  private static readonly nint NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;
  private static readonly nint NativeFieldInfoPtr_RotateOverTimeData_RotationType;
  private static readonly nint NativeFieldInfoPtr_Rotation_Value;
  private static readonly nint NativeFieldInfoPtr_Translation_Value;
  /// <summary>
  /// From here the handles name native static fields. Each has a getter property below that passes
  /// the handle to the runtime's static-value read. CodeGen_EstimatedSnapshotSize and the two
  /// FrameChanged counts come first, followed by per-component groups.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
  private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
  /// <summary>
  /// Start and Count handles come in pairs, one pair for each of the seven components. The order is
  /// Buff, EntityCreator, EntityOwner, LifeTime, RotateOverTimeData, Rotation, Translation, which
  /// is the same order in which the instance fields are laid out.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
  private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
  /// <summary>
  /// There is one index handle per component, seven in all, in the same component order as the
  /// Start/Count pairs above.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
  /// <summary>
  /// There is one index handle per field for the ten instance fields other than PrefabGuid and
  /// SnapshotType. They are named component first, then field, like the instance fields themselves.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
  private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
  /// <summary>
  /// Offset and size handles are paired per component, again in the seven-component order. Both
  /// values are read as ints.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Buff;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
  private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
  private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
  /// <summary>
  /// There is one handle per component for values the properties read as 64-bit ulongs rather than
  /// ints.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_CompBit_Buff;
  private static readonly nint NativeFieldInfoPtr_CompBit_EntityCreator;
  private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
  private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
  private static readonly nint NativeFieldInfoPtr_CompBit_RotateOverTimeData;
  private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
  private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
  /// <summary>
  /// Both method handles are resolved by metadata token rather than by name. The search is limited
  /// to this class's methods, so they depend on the token numbering of the loaded assembly.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
  private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
  /// <summary>
  /// Spans bytes 0 through 3, since SnapshotType begins at 4.
  /// </summary>
  [FieldOffset(0)]
  public PrefabGUID PrefabGuid;
  /// <summary>
  /// Spans bytes 4 through 7, because Buff_Stacks starts at 8. Any type used here must therefore
  /// fit in four bytes.
  /// </summary>
  [FieldOffset(4)]
  public NetworkSnapshotType SnapshotType;
  /// <summary>
  /// A single byte at offset 8. The double that follows starts at the very next byte, 9, with no
  /// padding between them.
  /// </summary>
  [FieldOffset(8)]
  public byte Buff_Stacks;
  /// <summary>
  /// An 8-byte double at offset 9, occupying bytes 9 through 16. Buff_Target starts at 17 as a
  /// result, and this odd offset only works because the layout is explicit.
  /// </summary>
  [FieldOffset(9)]
  public double Buff_StartTimeUnmodified;
  /// <summary>
  /// The three NetworkId fields start at 17, 29 and 41, which are 12 bytes apart, so each NetworkId
  /// gets 12 bytes here. Explicit offsets do not move, so a NetworkId wider than 12 bytes would
  /// overlap the next field instead of pushing it along.
  /// </summary>
  [FieldOffset(17)]
  public NetworkId Buff_Target;
  /// <summary>
  /// Occupies bytes 29 through 40, directly after Buff_Target.
  /// </summary>
  [FieldOffset(29)]
  public NetworkId EntityCreator_Creator;
  /// <summary>
  /// Occupies bytes 41 through 52. LifeTime_Duration follows at 53.
  /// </summary>
  [FieldOffset(41)]
  public NetworkId EntityOwner_Owner;
  /// <summary>
  /// A 4-byte float at 53, ending at byte 56, just before the quaternion at 57.
  /// </summary>
  [FieldOffset(53)]
  public float LifeTime_Duration;
  /// <summary>
  /// A quaternion holds four floats, or 16 bytes, so 57 + 16 = 73 gives the offset of
  /// RotateOverTimeData_RotationType.
  /// </summary>
  [FieldOffset(57)]
  public quaternion RotateOverTimeData_InitialRotation;
  /// <summary>
  /// Written with its full namespace because ProjectM.Gameplay.Scripting is not imported here. The
  /// field spans bytes 73 through 76, so the type is four bytes wide in this layout.
  /// </summary>
  [FieldOffset(73)]
  public ProjectM.Gameplay.Scripting.RotationType RotateOverTimeData_RotationType;
  /// <summary>
  /// Bytes 77 through 92, the same 16-byte quaternion size as RotateOverTimeData_InitialRotation.
  /// </summary>
  [FieldOffset(77)]
  public quaternion Rotation_Value;
  /// <summary>
  /// float3 is three floats, so this last field spans bytes 93 through 104.
  /// </summary>
  [FieldOffset(93)]
  public float3 Translation_Value;
  /// <summary>
  /// Runs once, before any static member of this struct is used. The steps must stay in this order.
  /// The class pointer must be stored before any field or method lookup reads it. Class
  /// initialization must happen before any property reads a static field, or the values returned
  /// might not yet be set natively.
  /// </summary>
  static unsafe Snapshot_hgejdjiib() {
    // Looks the class up by assembly file name, namespace and type name. The result is stored in
    // the shared Il2CppClassPointerStore slot for this type, and every later lookup in this
    // constructor reads it from there.
    Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_hgejdjiib");
    // Triggers the native class's static initialization, so the static fields read by the
    // properties below already hold their initialized values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr);
    // Each field lookup matches an exact name string, so every string must equal the native field
    // name character for character. The strings here are identical to the handle names without the
    // NativeFieldInfoPtr_ prefix.
    Snapshot_hgejdjiib.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "PrefabGuid");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "SnapshotType");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "Buff_Stacks");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "Buff_StartTimeUnmodified");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "Buff_Target");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "EntityCreator_Creator");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "EntityOwner_Owner");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "LifeTime_Duration");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "RotateOverTimeData_RotationType");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "Rotation_Value");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "Translation_Value");
    // Static fields are looked up with the same call as the instance fields above. Only the way
    // the properties later read them differs.
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChanged_IndexCount");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChanged_ComponentCount");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_Buff_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_Buff_Count");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_Translation_Start");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedFields_Translation_Count");
    // The per-component index lookups follow the same seven-component order as their handle
    // declarations.
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Buff");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_LifeTime");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Rotation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Translation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
    // Offset and size lookups alternate, start offset first and size second, for each component.
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_Buff");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_Buff");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_EntityCreator");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_EntityOwner");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_LifeTime");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_Rotation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataStartOffset_Translation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "ComponentDataSize_Translation");
    // CompBit lookups finish the field handles. Unlike the others, these are read as ulong later
    // on.
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_Buff");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_EntityCreator");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_EntityOwner");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_LifeTime");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_RotateOverTimeData");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_Rotation");
    Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, "CompBit_Translation");
    // The two method tokens differ by one, and each is searched for only within this class's
    // method list. No wrapper in this struct calls through these handles; they are stored for
    // callers that use the method-info pointers directly.
    Snapshot_hgejdjiib.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, 100665065);
    Snapshot_hgejdjiib.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_hgejdjiib>.NativeClassPtr, 100665066);
  }

  /// <summary>
  /// Getter only, and it reads native static storage afresh on every call. Nothing is cached on the
  /// managed side, so a value changed natively is seen on the next read.
  /// </summary>
  public static unsafe int CodeGen_EstimatedSnapshotSize {
    get {
      // The local is written only through its address by the runtime call. Its type must be
      // exactly as wide as the native field, because the runtime copies the field's full size into
      // it.
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// No setter exists, so these static values cannot be changed through this struct.
  /// </summary>
  public static unsafe int FrameChanged_IndexCount {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Seven component groups appear in the properties below. This count is read from native memory,
  /// not computed from that list, so the two can only be compared at runtime.
  /// </summary>
  public static unsafe int FrameChanged_ComponentCount {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// For the Buff group, as for every other component, the Start value comes first and the Count
  /// value second, each an int fetched by its own native read.
  /// </summary>
  public static unsafe int FrameChangedFields_Buff_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Buff has three instance fields here: Stacks, StartTimeUnmodified and Target. This count is
  /// read natively and is not derived from those fields.
  /// </summary>
  public static unsafe int FrameChangedFields_Buff_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// EntityCreator has a single instance field, Creator, in the managed layout.
  /// </summary>
  public static unsafe int FrameChangedFields_EntityCreator_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Read independently of the Start value above; the two are separate native reads.
  /// </summary>
  public static unsafe int FrameChangedFields_EntityCreator_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// EntityOwner likewise has one instance field, Owner.
  /// </summary>
  public static unsafe int FrameChangedFields_EntityOwner_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedFields_EntityOwner_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// LifeTime has one instance field, Duration, the 4-byte float at offset 53.
  /// </summary>
  public static unsafe int FrameChangedFields_LifeTime_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedFields_LifeTime_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// RotateOverTimeData is the only component besides Buff with more than one instance field here:
  /// InitialRotation and RotationType.
  /// </summary>
  public static unsafe int FrameChangedFields_RotateOverTimeData_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedFields_RotateOverTimeData_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Rotation has one instance field, Value, the quaternion at offset 77.
  /// </summary>
  public static unsafe int FrameChangedFields_Rotation_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedFields_Rotation_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Translation is the last component group and has one instance field, the float3 at offset 93.
  /// </summary>
  public static unsafe int FrameChangedFields_Translation_Start {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Translation_Start, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// The final Start/Count pair, read the same way as the pairs above.
  /// </summary>
  public static unsafe int FrameChangedFields_Translation_Count {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedFields_Translation_Count, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// There is one index per component, seven in all, and each costs a separate native read on every
  /// access.
  /// </summary>
  public static unsafe int FrameChangedIndex_Buff {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Read by its own native call; it is not computed from FrameChangedIndex_Buff or any other
  /// property.
  /// </summary>
  public static unsafe int FrameChangedIndex_EntityCreator {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_EntityOwner {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_LifeTime {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_RotateOverTimeData {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Rotation's component index; the per-field index for its only field is
  /// FrameChangedIndex_Rotation_Value further down.
  /// </summary>
  public static unsafe int FrameChangedIndex_Rotation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// The last per-component index before the per-field indexes begin.
  /// </summary>
  public static unsafe int FrameChangedIndex_Translation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Translation, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Per-field indexes begin here, covering the ten instance fields other than PrefabGuid and
  /// SnapshotType, in their layout order.
  /// </summary>
  public static unsafe int FrameChangedIndex_Buff_Stacks {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// The third and last per-field index for the Buff component.
  /// </summary>
  public static unsafe int FrameChangedIndex_Buff_Target {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_EntityCreator_Creator {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_EntityOwner_Owner {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// LifeTime has a component index above and this single per-field index.
  /// </summary>
  public static unsafe int FrameChangedIndex_LifeTime_Duration {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// RotateOverTimeData has two per-field indexes, one here and one for RotationType next.
  /// </summary>
  public static unsafe int FrameChangedIndex_RotateOverTimeData_InitialRotation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_RotateOverTimeData_RotationType {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, (void*)(&value));
      return value;
    }
  }

  public static unsafe int FrameChangedIndex_Rotation_Value {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// The final per-field index, for the float3 at offset 93.
  /// </summary>
  public static unsafe int FrameChangedIndex_Translation_Value {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Start offset and size come paired for each of the seven components, both read from native
  /// memory. For comparison, the managed Buff fields occupy bytes 8 through 28, which is 21 bytes,
  /// but these values are not derived from that layout.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_Buff {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Read separately from the start offset, so each pair costs two native reads.
  /// </summary>
  public static unsafe int ComponentDataSize_Buff {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// In the managed layout, EntityCreator's one field occupies bytes 29 through 40, which is 12
  /// bytes.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_EntityCreator {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataSize_EntityCreator {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataStartOffset_EntityOwner {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataSize_EntityOwner {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// In the managed layout, LifeTime's field occupies bytes 53 through 56, which is 4 bytes.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_LifeTime {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataSize_LifeTime {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// In the managed layout, RotateOverTimeData occupies bytes 57 through 76: a 16-byte quaternion
  /// plus a 4-byte RotationType, 20 bytes in all.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_RotateOverTimeData {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataSize_RotateOverTimeData {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataStartOffset_Rotation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataSize_Rotation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// In the managed layout, Translation occupies bytes 93 through 104, which is 12 bytes.
  /// </summary>
  public static unsafe int ComponentDataStartOffset_Translation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataStartOffset_Translation, (void*)(&value));
      return value;
    }
  }

  public static unsafe int ComponentDataSize_Translation {
    get {
      int value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_ComponentDataSize_Translation, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// The CompBit properties return ulong, so the local receiving the copy is 8 bytes wide.
  /// Declaring it as int would give the runtime a 4-byte destination for an 8-byte field.
  /// </summary>
  public static unsafe ulong CompBit_Buff {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_Buff, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Read the same way as CompBit_Buff; there is one such value per component, seven in all.
  /// </summary>
  public static unsafe ulong CompBit_EntityCreator {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&value));
      return value;
    }
  }

  public static unsafe ulong CompBit_EntityOwner {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Each access is a separate native read, so a caller that needs several CompBit values pays one
  /// runtime call per value.
  /// </summary>
  public static unsafe ulong CompBit_LifeTime {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_LifeTime, (void*)(&value));
      return value;
    }
  }

  public static unsafe ulong CompBit_RotateOverTimeData {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_RotateOverTimeData, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// Rotation's value, read as 64 bits like the rest of this group.
  /// </summary>
  public static unsafe ulong CompBit_Rotation {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_Rotation, (void*)(&value));
      return value;
    }
  }

  /// <summary>
  /// The last static property. Like every getter above, it depends on the static constructor having
  /// set its handle first.
  /// </summary>
  public static unsafe ulong CompBit_Translation {
    get {
      ulong value;
      IL2CPP.il2cpp_field_static_get_value(Snapshot_hgejdjiib.NativeFieldInfoPtr_CompBit_Translation, (void*)(&value));
      return value;
    }
  }
}
