/*
 * Mirrors a native IL2CPP value struct that carries snapshot data for networking: a prefab id, a
 * snapshot kind and the values of eight component groups (buff, creator, owner, lifetime,
 * rotate-over-time, rotation, team, translation). It also exposes the native class's static int
 * and ulong constants. The type initializer resolves the native class, forces its runtime
 * initialization, then caches one field handle per instance and static field plus two method
 * handles. Each static property passes its cached handle to the runtime, which copies the current
 * value into a zeroed local. Instance fields sit at explicit byte offsets and are read directly
 * from the struct's memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM.Gameplay.Scripting;
using Stunlock.Core;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes every field at a byte offset with no alignment padding between fields, so
/// the managed bytes line up with the native struct's bytes. For example, Buff_StartTimeUnmodified,
/// an 8-byte double, starts at odd offset 9, right after the one-byte Buff_Stacks. Offsets are not
/// derived from declaration order, so changing one FieldOffset makes that field read bytes that
/// belong to its neighbours.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cehfigkcbk
{
    /// <summary>
    /// Occupies bytes 0 to 3; SnapshotType starts at 4, so the PrefabGUID value is laid out in 4
    /// bytes here.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// Spans bytes 4 to 7 and ends where the buff group begins at offset 8.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// First of the three buff fields, which together span bytes 8 to 28. As a byte it holds 0 to
    /// 255, and an unchecked cast of a larger count wraps, so 300 becomes 44.
    /// </summary>
    [FieldOffset(8)]
    public byte Buff_Stacks;
    /// <summary>
    /// Occupies bytes 9 to 16 with no padding before it, which is why Buff_Target starts at 17
    /// rather than at an 8-aligned offset.
    /// </summary>
    [FieldOffset(9)]
    public double Buff_StartTimeUnmodified;
    /// <summary>
    /// The next field starts 12 bytes later at 29, so each NetworkId in this struct takes a 12-byte
    /// slot. The creator and owner ids below use the same stride: 29 to 40 and 41 to 52.
    /// </summary>
    [FieldOffset(17)]
    public NetworkId Buff_Target;
    /// <summary>
    /// Sole field of the creator group, bytes 29 to 40.
    /// </summary>
    [FieldOffset(29)]
    public NetworkId EntityCreator_Creator;
    /// <summary>
    /// Sole field of the owner group, bytes 41 to 52, directly before the lifetime float at 53.
    /// </summary>
    [FieldOffset(41)]
    public NetworkId EntityOwner_Owner;
    /// <summary>
    /// Four-byte float at bytes 53 to 56, the only lifetime field.
    /// </summary>
    [FieldOffset(53)]
    public float LifeTime_Duration;
    /// <summary>
    /// A quaternion is four floats, 16 bytes, so this fills 57 to 72 before the rotation type at
    /// 73.
    /// </summary>
    [FieldOffset(57)]
    public quaternion RotateOverTimeData_InitialRotation;
    /// <summary>
    /// Takes bytes 73 to 76; the 4-byte gap before Rotation_Value at 77 is the room this layout
    /// gives the enum.
    /// </summary>
    [FieldOffset(73)]
    public RotationType RotateOverTimeData_RotationType;
    /// <summary>
    /// Second quaternion, bytes 77 to 92, kept separate from the rotate-over-time initial rotation
    /// at 57.
    /// </summary>
    [FieldOffset(77)]
    public quaternion Rotation_Value;
    /// <summary>
    /// The team group is two ints, and this one sits at bytes 93 to 96.
    /// </summary>
    [FieldOffset(93)]
    public int Team_FactionIndex;
    /// <summary>
    /// Bytes 97 to 100, immediately before the translation vector.
    /// </summary>
    [FieldOffset(97)]
    public int Team_Value;
    /// <summary>
    /// A float3 is three floats, 12 bytes, so the last field ends at byte 112 and the fields cover
    /// 113 bytes in total.
    /// </summary>
    [FieldOffset(101)]
    public float3 Translation_Value;

    /// <summary>
    /// Handles to the native instance fields, one for each of the 14 fields above, resolved by name
    /// in the type initializer and readonly afterwards. The instance values themselves are read
    /// straight from the struct's bytes at the explicit offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_InitialRotation;
    private static readonly IntPtr NativeFieldInfoPtr_RotateOverTimeData_RotationType;
    private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
    private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
    private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
    /// <summary>
    /// From here on, each handle points at a static field of the native class and backs exactly one
    /// static property below, 63 in all. Static fields have no bytes inside this struct, so these
    /// handles are the only route to their values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
    /// <summary>
    /// Eight per-group index handles come first, then twelve per-field ones: three for buff, two
    /// each for rotate-over-time and team, and one for each other group, matching the instance
    /// fields above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
    /// <summary>
    /// Start-offset and size handles come in pairs, one pair per component group, in the same group
    /// order as the instance fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
    /// <summary>
    /// One 64-bit value per component group; these are the only ulong statics, the same width as
    /// the BitField64 named in the deserialize method handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_RotateOverTimeData;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;
    /// <summary>
    /// Method handles for the native serialize and deserialize routines. The suffixes spell out
    /// each parameter list; for example, the first takes a NetBufferOut by reference, a
    /// SnapshotFrameChangedBuffer pointer and SerializeEntityParams by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
    /// <summary>
    /// Runs once, before the first access to any static member of this type, so every handle is set
    /// before a property reads it. If any step here throws, the type initializer fails and later
    /// use of the type fails with it.
    /// </summary>
    static Snapshot_cehfigkcbk()
    {
        // Locates the native class by assembly file, namespace and type name, then stores it in
        // the per-type pointer store that every later lookup reads. All three strings must match
        // the native metadata exactly.
        Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cehfigkcbk");
        // Forces the native class's own static initialization before any handle is used, so the
        // static values read later are the initialized ones.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr);
        // Instance field handles are looked up by their exact native names, one call per field;
        // the call order here has no effect on the handles obtained.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Buff_Stacks");
        NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Buff_Target");
        NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "EntityCreator_Creator");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "LifeTime_Duration");
        NativeFieldInfoPtr_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "RotateOverTimeData_InitialRotation");
        NativeFieldInfoPtr_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "RotateOverTimeData_RotationType");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "Translation_Value");
        // Static field lookups follow, using the same class pointer; each name string is identical
        // to the name of the managed property that will read it.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChanged_ComponentCount");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Buff_Start");
        NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Buff_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
        NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
        NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Start");
        NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_RotateOverTimeData_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Buff");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_LifeTime");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
        NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
        NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_InitialRotation");
        NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_RotateOverTimeData_RotationType");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_Buff");
        NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_Buff");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
        NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_EntityCreator");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
        NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_LifeTime");
        NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_RotateOverTimeData");
        NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_RotateOverTimeData");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "ComponentDataSize_Translation");
        NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_Buff");
        NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_EntityCreator");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_LifeTime");
        NativeFieldInfoPtr_CompBit_RotateOverTimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_RotateOverTimeData");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, "CompBit_Translation");
        // Both method handles are resolved by metadata token within the class rather than by name,
        // so they depend on the token values agreeing with the loaded metadata.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cehfigkcbk>.NativeClassPtr, 100664842);
    }

    /// <summary>
    /// Reads a native static int on every access with no caching, so a change on the native side
    /// shows up on the next read.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // Zero is the result if the runtime copies nothing into the local.
            int ret = 0;
            // The runtime writes the field's bytes through this pointer, so the local must be as
            // wide as the native field: an int here, 4 bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Same per-access read; a caller that needs this in a loop can keep it in a local to avoid one
    /// runtime call per iteration.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Read by a separate call from FrameChanged_IndexCount, so the two values are fetched
    /// independently rather than as one unit.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &ret);
            return ret;
        }
    }

    /// <summary>
    /// First of sixteen Start and Count properties, two per component group, each fetched by its
    /// own runtime call.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Count half of the buff pair; reading the start and the count needs no particular order,
    /// since neither read changes state.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start value for the creator group, whose instance data is the single NetworkId at offset 29.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Count for the creator group; like every getter here, it starts from a zeroed int.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Owner group start; that group's one field lies at bytes 41 to 52.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Lifetime group start; the group's only instance field is the float at 53.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_LifeTime_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Rotate-over-time start; this group has two instance fields, the quaternion at 57 and the
    /// rotation type at 73.
    /// </summary>
    public static unsafe int FrameChangedFields_RotateOverTimeData_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_RotateOverTimeData_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_RotateOverTimeData_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Rotation group start, for the quaternion at 77.
    /// </summary>
    public static unsafe int FrameChangedFields_Rotation_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Team group start; the team group holds two ints, at 93 and 97.
    /// </summary>
    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Translation group start, for the float3 that closes the layout at 101.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Last of the Start and Count properties. The index properties that follow keep the same group
    /// order: buff, creator, owner, lifetime, rotate-over-time, rotation, team, translation.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Per-group index for buff; the eight per-group index properties run from here to
    /// FrameChangedIndex_Translation.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityCreator
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_RotateOverTimeData
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Last per-group index; from the next property on, each index names one instance field rather
    /// than a group.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Per-field indexes for the three buff fields begin here, in the same order as their offsets
    /// 8, 9 and 17.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Stacks
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Buff_Target
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Creator and owner each have one field, so each has exactly one per-field index.
    /// </summary>
    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &ret);
            return ret;
        }
    }

    /// <summary>
    /// The two rotate-over-time field indexes, for offsets 57 and 73, sit next to each other.
    /// </summary>
    public static unsafe int FrameChangedIndex_RotateOverTimeData_InitialRotation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_InitialRotation, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_RotateOverTimeData_RotationType
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_RotateOverTimeData_RotationType, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Team's two field indexes follow, for the ints at 93 and 97.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &ret);
            return ret;
        }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Twelfth and last per-field index, for the translation vector.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Start offset for the buff group's data; each start-offset property is followed by the size
    /// property of the same group, eight pairs in all.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Buff
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, &ret);
            return ret;
        }
    }

    /// <summary>
    /// In the managed layout above, the buff fields span bytes 8 to 28, 21 bytes. This getter
    /// reports the native static value, not a size computed from that layout.
    /// </summary>
    public static unsafe int ComponentDataSize_Buff
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Creator group start offset; its instance field takes 12 bytes in the managed layout, 29 to
    /// 40.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_EntityCreator
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Lifetime group start offset; its managed field is a 4-byte float.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_LifeTime
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_LifeTime
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Rotate-over-time start offset; in the managed layout its quaternion and enum span bytes 57
    /// to 76, 20 bytes.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_RotateOverTimeData
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataSize_RotateOverTimeData
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_Rotation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Rotation group data size; its managed field is a 16-byte quaternion.
    /// </summary>
    public static unsafe int ComponentDataSize_Rotation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Team group size; in the managed layout the two ints cover 8 bytes, 93 to 100.
    /// </summary>
    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &ret);
            return ret;
        }
    }

    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Last size property; translation's managed field is a 12-byte float3.
    /// </summary>
    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &ret);
            return ret;
        }
    }

    /// <summary>
    /// First of eight 64-bit reads. The runtime copies the field's bytes into this local, so it is
    /// a ulong to give the 8 bytes room that a 4-byte int local would lack.
    /// </summary>
    public static unsafe ulong CompBit_Buff
    {
        get
        {
            // Initialized to 0 so the getter has a defined result even if the runtime writes
            // nothing.
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_EntityCreator
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_LifeTime
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Rotate-over-time value, read with the same 8-byte local pattern as the other group values.
    /// </summary>
    public static unsafe ulong CompBit_RotateOverTimeData
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_RotateOverTimeData, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_Rotation
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &ret);
            return ret;
        }
    }

    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Final getter. Like the others it makes a runtime call on every access and has no setter, so
    /// the native static cannot be changed through this type.
    /// </summary>
    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong ret = 0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &ret);
            return ret;
        }
    }
}
