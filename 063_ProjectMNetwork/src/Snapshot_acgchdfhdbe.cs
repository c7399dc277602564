// ProjectM.Network.Snapshot_acgchdfhdbe
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Network;
using ProjectM.Shared.Components;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Mirrors a native IL2CPP value type from the game's generated network assembly byte for byte, so
/// an instance can be read or written in place, and exposes that type's static values through
/// getters. The static constructor finds the native class, runs its native class initialization,
/// then looks up one handle per native field by name and two method handles by token. Instance
/// fields are plain memory at explicit offsets and need no handle. Each static getter copies one
/// native static value into a local through its stored handle. Those static values form four
/// families keyed by the same nine component names.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct Snapshot_acgchdfhdbe
{
    /// <summary>
    /// Handle to the native PrefabGuid field, set once by the static constructor. This handle and
    /// the fourteen after it match the instance fields declared below one-for-one by name. The
    /// struct itself reaches those fields through their explicit offsets, not through these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

    /// <summary>
    /// Being static readonly, this handle and its neighbours can only be assigned in the static
    /// constructor. After that they stay fixed for the life of the type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive;

    private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_TravelToTarget_EndPositionTarget;

    private static readonly IntPtr NativeFieldInfoPtr_TravelToTarget_Target;

    /// <summary>
    /// Handle for a native static int. The CodeGen_EstimatedSnapshotSize getter hands it to the
    /// runtime on every read, so it must already be resolved. The static constructor makes sure of
    /// that before any static member is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

    /// <summary>
    /// Handles for two native static counts. Like every field handle here they are found by name,
    /// so the strings passed in the static constructor must match the native field names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

    /// <summary>
    /// Start/Count handles come as one pair per component. The component order is the same one used
    /// by the FrameChangedIndex, ComponentData and CompBit groups: Buff, EntityCreator,
    /// EntityOwner, LifeTime, Rotation, Script_Siphon_Blood_Buff_DataShared, SpellTarget, Team,
    /// TravelToTarget.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

    /// <summary>
    /// The long component name appears unchanged in all four static families. Its Start and Count
    /// handles follow the same Start-then-Count order as the shorter names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count;

    /// <summary>
    /// Component-level change-index handles, one per component name and nine in all. The per-field
    /// change-index handles are listed separately after them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget;

    /// <summary>
    /// From here the change-index handles name individual instance fields, thirteen of them. They
    /// cover every instance field except PrefabGuid and SnapshotType, in the same order as those
    /// fields' byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget;

    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target;

    /// <summary>
    /// Offset and size handles alternate per component, StartOffset first and then Size, rather
    /// than listing all offsets before all sizes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_Siphon_Blood_Buff_DataShared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_Siphon_Blood_Buff_DataShared;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget;

    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TravelToTarget;

    /// <summary>
    /// Handles for nine native static bit values, one per component. Unlike the other static
    /// handles, these point at 64-bit fields, so their getters read into ulong locals.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_Siphon_Blood_Buff_DataShared;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

    private static readonly IntPtr NativeFieldInfoPtr_CompBit_TravelToTarget;

    /// <summary>
    /// Native method handle resolved by metadata token rather than by name. The lookup is scoped to
    /// this class's pointer. The field's name spells out the signature it expects: an outgoing
    /// buffer, a changed-buffer pointer and serialize parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

    /// <summary>
    /// Resolved the same way as the serialize handle, but with its own token. This field's name
    /// records an incoming buffer, deserialize parameters and a BitField64 by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Explicit offsets reproduce the native memory layout byte for byte. Changing any offset or
    /// field type width would make later fields read the wrong bytes of the native value.
    /// PrefabGuid fills bytes 0 to 3, since the next field starts at 4.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;

    /// <summary>
    /// SnapshotType occupies four bytes, 4 to 7, because Buff_Stacks starts at 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// A single byte at offset 8. Nothing pads after it, so the following double starts at the odd
    /// offset 9.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;

    /// <summary>
    /// The double covers bytes 9 through 16. The layout is packed with no alignment padding, so
    /// moving this field to an aligned offset such as 16 would read bytes that belong to
    /// Buff_Target.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;

    /// <summary>
    /// NetworkId spans 12 bytes here, 17 to 28, because the next field begins at 29. The same
    /// 12-byte spacing holds for the NetworkId fields at 29 and 41, and for the one at 74, which
    /// ends where Team_FactionIndex starts at 86.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;

    /// <summary>
    /// Creator covers bytes 29 to 40 and sits directly after Buff_Target with no gap.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;

    /// <summary>
    /// Owner covers bytes 41 to 52. LifeTime_Duration then begins at 53, another odd offset caused
    /// by the packing.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// A four-byte float at 53 to 56, followed directly by the quaternion.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;

    /// <summary>
    /// The quaternion takes 16 bytes, 57 to 72: four floats with no gap between them.
    /// </summary>
    [FieldOffset(57)]
    public quaternion Rotation_Value;

    /// <summary>
    /// One byte at 73, so SpellTarget_Target starts at 74. The bool must keep a one-byte footprint
    /// here to match the native field.
    /// </summary>
    [FieldOffset(73)]
    public bool Script_Siphon_Blood_Buff_DataShared_ImmaterialActive;

    /// <summary>
    /// Third use of the 12-byte NetworkId width, 74 to 85.
    /// </summary>
    [FieldOffset(74)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// Two four-byte ints back to back: Team_FactionIndex at 86 to 89 and Team_Value at 90 to 93.
    /// </summary>
    [FieldOffset(86)]
    public int Team_FactionIndex;

    [FieldOffset(90)]
    public int Team_Value;

    /// <summary>
    /// The float3 takes 12 bytes, 94 to 105, three floats.
    /// </summary>
    [FieldOffset(94)]
    public float3 TravelToTarget_EndPositionTarget;

    /// <summary>
    /// Last instance field. With the 12-byte NetworkId width it runs to byte 117, so the native
    /// data spans at least 118 bytes.
    /// </summary>
    [FieldOffset(106)]
    public NetworkId TravelToTarget_Target;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct. It does all native
    /// lookups up front, so the getters below only pass stored handles. Reading or writing instance
    /// fields does not depend on it, because instance data lives at fixed offsets.
    /// </summary>
    static Snapshot_acgchdfhdbe()
    {
        // Finds the native class by assembly file, namespace and class name. The pointer is stored
        // in the per-type store, so interop code keyed on this type reaches the same class.
        Il2CppClassPointerStore<Snapshot_acgchdfhdbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acgchdfhdbe");
        // Every later field and method lookup uses this one class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<Snapshot_acgchdfhdbe>.NativeClassPtr;
        // Native class initialization has to run before static values are read. So it comes right
        // after the class lookup and before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are fetched by exact native name. The first fifteen lookups are the
        // instance fields; the static ones follow, starting with CodeGen_EstimatedSnapshotSize.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(classPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(classPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(classPtr, "Rotation_Value");
        NativeFieldInfoPtr_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive = IL2CPP.GetIl2CppField(classPtr, "Script_Siphon_Blood_Buff_DataShared_ImmaterialActive");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(classPtr, "SpellTarget_Target");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(classPtr, "Team_Value");
        NativeFieldInfoPtr_TravelToTarget_EndPositionTarget = IL2CPP.GetIl2CppField(classPtr, "TravelToTarget_EndPositionTarget");
        NativeFieldInfoPtr_TravelToTarget_Target = IL2CPP.GetIl2CppField(classPtr, "TravelToTarget_Target");
        // From this lookup on, every handle names a static field, and each one has a matching
        // getter below.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(classPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(classPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Start");
        NativeFieldInfoPtr_FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TravelToTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count = IL2CPP.GetIl2CppField(classPtr, "FrameChangedFields_TravelToTarget_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TravelToTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TravelToTarget_EndPositionTarget");
        NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target = IL2CPP.GetIl2CppField(classPtr, "FrameChangedIndex_TravelToTarget_Target");
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Script_Siphon_Blood_Buff_DataShared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Script_Siphon_Blood_Buff_DataShared");
        NativeFieldInfoPtr_ComponentDataSize_Script_Siphon_Blood_Buff_DataShared = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Script_Siphon_Blood_Buff_DataShared");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataStartOffset_TravelToTarget");
        NativeFieldInfoPtr_ComponentDataSize_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "ComponentDataSize_TravelToTarget");
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(classPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(classPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(classPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(classPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Script_Siphon_Blood_Buff_DataShared = IL2CPP.GetIl2CppField(classPtr, "CompBit_Script_Siphon_Blood_Buff_DataShared");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(classPtr, "CompBit_SpellTarget");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(classPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TravelToTarget = IL2CPP.GetIl2CppField(classPtr, "CompBit_TravelToTarget");

        // Methods are looked up by token within this class, not by name. These two assignments
        // come last, and no other step in the constructor depends on them.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
    }

    /// <summary>
    /// Static getters do not cache. Each read calls into the runtime, which copies the current
    /// native value into a local through its address. Taking that address is why the struct is
    /// declared unsafe.
    /// </summary>
    public static int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local is not assigned in C#; the runtime call fills it. Its width must equal the
            // native field's width, four bytes for the int properties, because the runtime writes
            // that many bytes at the given address.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads a native static count on each call. If the native value changes, the next read returns
    /// the new value.
    /// </summary>
    public static int FrameChanged_IndexCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
            return result;
        }
    }

    /// <summary>
    /// Holds the native component count. Nothing in this struct ties it to the nine component names
    /// used by the other static families, so code that needs the count should read it here rather
    /// than assume a number.
    /// </summary>
    public static int FrameChanged_ComponentCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
            return result;
        }
    }

    /// <summary>
    /// First of the Start/Count pairs. Each component has a Start getter followed by a Count
    /// getter, both plain ints read straight from native statics with no range checks here.
    /// </summary>
    public static int FrameChangedFields_Buff_Start
    {
        get
        {
            int result;
            // Passes the local's address to il2cpp_field_static_get_value, which writes the static
            // field's current bytes into it before the getter returns the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &result);
            return result;
        }
    }

    /// <summary>
    /// Count half of the Buff pair. The getter returns the raw native value, and nothing here
    /// checks it against the matching Start.
    /// </summary>
    public static int FrameChangedFields_Buff_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// EntityCreator's pair follows Buff's, keeping the fixed component order shared by all four
    /// static families.
    /// </summary>
    public static int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// EntityOwner Start, read in the same way as the earlier Start getters. Only the handle passed
    /// in differs.
    /// </summary>
    public static int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &result);
            return result;
        }
    }

    public static int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Rotation's pair. Like every Start and Count getter, it costs one runtime call per read.
    /// </summary>
    public static int FrameChangedFields_Rotation_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_Rotation_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// The long component name follows the same Start/Count pattern. The string used in the static
    /// constructor must match the native field exactly for this handle to be valid.
    /// </summary>
    public static int FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_Siphon_Blood_Buff_DataShared_Count, &result);
            return result;
        }
    }

    public static int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &result);
            return result;
        }
    }

    public static int FrameChangedFields_Team_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_Team_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Last Start/Count pair. TravelToTarget is the final component name in every family, just as
    /// its fields are the last instance fields.
    /// </summary>
    public static int FrameChangedFields_TravelToTarget_Start
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Start, &result);
            return result;
        }
    }

    public static int FrameChangedFields_TravelToTarget_Count
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TravelToTarget_Count, &result);
            return result;
        }
    }

    /// <summary>
    /// Component-level change indexes begin here, one getter per component, read like the
    /// Start/Count values.
    /// </summary>
    public static int FrameChangedIndex_Buff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_EntityCreator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &result);
            return result;
        }
    }

    /// <summary>
    /// EntityOwner's component index. Its field-level counterpart,
    /// FrameChangedIndex_EntityOwner_Owner, is a separate native static with its own handle.
    /// </summary>
    public static int FrameChangedIndex_EntityOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_LifeTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_SpellTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// Team is the only component here with two instance fields. Both fields have their own
    /// field-level index getters further down.
    /// </summary>
    public static int FrameChangedIndex_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_TravelToTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// Field-level change indexes, one per instance field except PrefabGuid and SnapshotType. They
    /// are listed in order of the fields' byte offsets, from 8 up to 106.
    /// </summary>
    public static int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for Buff_Target at offset 17. The value comes from a native static, not from the
    /// field's byte offset.
    /// </summary>
    public static int FrameChangedIndex_Buff_Target
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_Siphon_Blood_Buff_DataShared_ImmaterialActive, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for Team_FactionIndex. It is read separately from Team_Value's index even though both
    /// fields belong to one component.
    /// </summary>
    public static int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_Team_Value
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &result);
            return result;
        }
    }

    /// <summary>
    /// Index for the float3 field at offset 94. Like all change indexes, it is fetched from native
    /// data on each call.
    /// </summary>
    public static int FrameChangedIndex_TravelToTarget_EndPositionTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_EndPositionTarget, &result);
            return result;
        }
    }

    public static int FrameChangedIndex_TravelToTarget_Target
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TravelToTarget_Target, &result);
            return result;
        }
    }

    /// <summary>
    /// Data offset and size getters alternate per component, StartOffset and then Size. These
    /// values are read from native statics, not computed from the FieldOffset attributes above.
    /// </summary>
    public static int ComponentDataStartOffset_Buff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &result);
            return result;
        }
    }

    /// <summary>
    /// Size getter for Buff. C# runs the static constructor before the first static member access,
    /// so the handle is always set by the time this getter runs.
    /// </summary>
    public static int ComponentDataSize_Buff
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &result);
            return result;
        }
    }

    public static int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &result);
            return result;
        }
    }

    public static int ComponentDataSize_EntityCreator
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &result);
            return result;
        }
    }

    /// <summary>
    /// EntityOwner offset, returned exactly as the native static holds it, with no adjustment here.
    /// </summary>
    public static int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &result);
            return result;
        }
    }

    public static int ComponentDataSize_EntityOwner
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &result);
            return result;
        }
    }

    public static int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &result);
            return result;
        }
    }

    public static int ComponentDataSize_LifeTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &result);
            return result;
        }
    }

    public static int ComponentDataStartOffset_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &result);
            return result;
        }
    }

    public static int ComponentDataSize_Rotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &result);
            return result;
        }
    }

    /// <summary>
    /// Offset for the long-named component. Its handle was found with the matching long name in the
    /// static constructor.
    /// </summary>
    public static int ComponentDataStartOffset_Script_Siphon_Blood_Buff_DataShared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_Siphon_Blood_Buff_DataShared, &result);
            return result;
        }
    }

    public static int ComponentDataSize_Script_Siphon_Blood_Buff_DataShared
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_Siphon_Blood_Buff_DataShared, &result);
            return result;
        }
    }

    public static int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &result);
            return result;
        }
    }

    public static int ComponentDataSize_SpellTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// Team's offset and size, read independently, so a caller gets both only by calling both
    /// getters.
    /// </summary>
    public static int ComponentDataStartOffset_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &result);
            return result;
        }
    }

    public static int ComponentDataSize_Team
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &result);
            return result;
        }
    }

    public static int ComponentDataStartOffset_TravelToTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TravelToTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// Final offset/size getter, completing nine pairs that match the nine Start/Count pairs.
    /// </summary>
    public static int ComponentDataSize_TravelToTarget
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TravelToTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// Bit values are read as 64-bit ulongs. Reading one into a four-byte int local instead would
    /// let the runtime write eight bytes into four.
    /// </summary>
    public static ulong CompBit_Buff
    {
        get
        {
            ulong result;
            // Same single runtime call as the int getters; only the local's type differs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &result);
            return result;
        }
    }

    public static ulong CompBit_EntityCreator
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &result);
            return result;
        }
    }

    public static ulong CompBit_EntityOwner
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &result);
            return result;
        }
    }

    public static ulong CompBit_LifeTime
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Rotation's bit value, read fresh from the native static on each call like every other
    /// CompBit getter.
    /// </summary>
    public static ulong CompBit_Rotation
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &result);
            return result;
        }
    }

    public static ulong CompBit_Script_Siphon_Blood_Buff_DataShared
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_Siphon_Blood_Buff_DataShared, &result);
            return result;
        }
    }

    public static ulong CompBit_SpellTarget
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &result);
            return result;
        }
    }

    /// <summary>
    /// Team's bit value. Its component also has two field-level change indexes.
    /// </summary>
    public static ulong CompBit_Team
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &result);
            return result;
        }
    }

    /// <summary>
    /// Last getter. Like the other eight CompBit getters, it returns the native value as is, with
    /// no masking or shifting applied here.
    /// </summary>
    public static ulong CompBit_TravelToTarget
    {
        get
        {
            ulong result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TravelToTarget, &result);
            return result;
        }
    }
}
