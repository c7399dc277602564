/*
 * Gives managed code a typed view of one native network snapshot record and read access to
 * constants held by the native class that defines it. The struct's instance fields sit at fixed
 * byte offsets, so a value can be copied between managed and native memory without conversion. The
 * static constructor has to run before anything else is read. It finds the native class, forces
 * that class's own static initializer, and caches a handle for every static field plus two method
 * handles. Each static property getter then uses its cached handle to ask the runtime for the
 * current value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ProjectM;
using ProjectM.Network;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Stunlock.Core;
using Il2CppSystem;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every field to the byte offset written on it, so the struct's bytes line up
/// with the native record. The runtime does no reordering or padding. Reading the offsets in order,
/// everything from offset 8 onward packs tightly up to byte 112. Changing an offset, or putting a
/// field of a different width in the same place, shifts what every reader of this struct sees in
/// those bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_afgifibkdi
{
    /// <summary>
    /// Occupies bytes 0 to 3; the next field starts at 4, so this slot is four bytes wide.
    /// </summary>
    [FieldOffset(0)]
    public Stunlock.Core.PrefabGUID PrefabGuid;

    /// <summary>
    /// Starts at 4 with the next field at 8, so four bytes are set aside here whatever the enum's
    /// own width is. Any bytes the enum does not use stay unread by this view.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;

    /// <summary>
    /// An 8-byte double at offset 8, which is the only 8-aligned slot in the record; it spans bytes
    /// 8 to 15.
    /// </summary>
    [FieldOffset(8)]
    public double DestroyAfterDuration_EndTime;

    /// <summary>
    /// The spacing to the next field (16 to 28) gives each NetworkId a 12-byte slot. The same
    /// 12-byte spacing repeats at 51, 67 and 79.
    /// </summary>
    [FieldOffset(16)]
    public NetworkId EntityOwner_Owner;

    /// <summary>
    /// Two bytes, 28 and 29. This leaves the quaternion that follows starting at 30, which is not a
    /// multiple of four.
    /// </summary>
    [FieldOffset(28)]
    public ushort HybridModelSeed_Seed;

    /// <summary>
    /// A Unity.Mathematics quaternion is four floats, so it covers bytes 30 to 45. Its start at 30
    /// is off the usual 4-byte float alignment, because the fields are packed rather than padded.
    /// </summary>
    [FieldOffset(30)]
    public quaternion Rotation_Value;

    /// <summary>
    /// A one-byte slot at 46; the next field begins at 47. Explicit layout stores the bool in
    /// exactly that single byte.
    /// </summary>
    [FieldOffset(46)]
    public bool SpawnSequenceForEntity_PlayOnSelf;

    /// <summary>
    /// A float at offset 47, bytes 47 to 50, again not 4-aligned. Any code that reads this record
    /// through raw pointers has to allow unaligned loads here.
    /// </summary>
    [FieldOffset(47)]
    public float SpawnSequenceForEntity_Scale;

    /// <summary>
    /// Bytes 51 to 62, following the float directly with no gap.
    /// </summary>
    [FieldOffset(51)]
    public NetworkId SpawnSequenceForEntity_SecondaryTarget;

    /// <summary>
    /// A four-byte slot, 63 to 66, judged by the next field starting at 67.
    /// </summary>
    [FieldOffset(63)]
    public ProjectM.SequenceGUID SpawnSequenceForEntity_SequenceGuid;

    /// <summary>
    /// Bytes 67 to 78. Together with the three fields before it and the bool at 46, this makes five
    /// neighbouring fields that share the SpawnSequenceForEntity_ prefix.
    /// </summary>
    [FieldOffset(67)]
    public NetworkId SpawnSequenceForEntity_Target;

    /// <summary>
    /// Bytes 79 to 90, directly after the last SpawnSequenceForEntity_ field.
    /// </summary>
    [FieldOffset(79)]
    public NetworkId SpellTarget_Target;

    /// <summary>
    /// Two 4-byte ints make up the Team_ pair: this one at 91 to 94 and Team_Value at 95 to 98.
    /// </summary>
    [FieldOffset(91)]
    public int Team_FactionIndex;

    [FieldOffset(95)]
    public int Team_Value;

    /// <summary>
    /// A one-byte slot at 99; the next field begins at 100. Whatever width TileType has, only this
    /// byte belongs to it in this view.
    /// </summary>
    [FieldOffset(99)]
    public ProjectM.TileType TileModel_DisabledTileTypes;

    /// <summary>
    /// float3 is three floats, 12 bytes, so it covers 100 to 111 and closes the record at 112
    /// bytes. Adding a field after it means choosing an offset of 112 or more.
    /// </summary>
    [FieldOffset(100)]
    public float3 Translation_Value;


    /// <summary>
    /// Each NativeFieldInfoPtr_ value below is an opaque runtime handle for one field of the native
    /// class, filled once by the static constructor. As static readonly fields, they can only be
    /// assigned there. The first sixteen mirror the instance fields above. The rest point at native
    /// static fields that exist only as read-only properties further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabGuid;
    private static readonly nint NativeFieldInfoPtr_SnapshotType;
    private static readonly nint NativeFieldInfoPtr_DestroyAfterDuration_EndTime;
    private static readonly nint NativeFieldInfoPtr_EntityOwner_Owner;
    private static readonly nint NativeFieldInfoPtr_HybridModelSeed_Seed;
    private static readonly nint NativeFieldInfoPtr_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;
    private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;
    private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;
    private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;
    private static readonly nint NativeFieldInfoPtr_SpawnSequenceForEntity_Target;
    private static readonly nint NativeFieldInfoPtr_SpellTarget_Target;
    private static readonly nint NativeFieldInfoPtr_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_Team_Value;
    private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_Translation_Value;
    /// <summary>
    /// Handles from here on back the static properties. Each one is passed to
    /// il2cpp_field_static_get_value on every property read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the nine component prefixes used
    /// by the instance fields (DestroyAfterDuration through Translation).
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Team_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
    private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
    /// <summary>
    /// One index handle for each of the nine component prefixes, followed by one for each of the
    /// fourteen prefixed instance fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
    /// <summary>
    /// From here on the index handles are per field, one for each of the fourteen prefixed instance
    /// fields, named by joining the prefix and the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
    private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
    /// <summary>
    /// A start-offset and size pair for each of the nine component prefixes, in the same order as
    /// the groups above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Team;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
    private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
    private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
    /// <summary>
    /// Nine handles for 64-bit static values, one per component prefix. These are the only handles
    /// whose properties read a ulong rather than an int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CompBit_DestroyAfterDuration;
    private static readonly nint NativeFieldInfoPtr_CompBit_EntityOwner;
    private static readonly nint NativeFieldInfoPtr_CompBit_HybridModelSeed;
    private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
    private static readonly nint NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;
    private static readonly nint NativeFieldInfoPtr_CompBit_SpellTarget;
    private static readonly nint NativeFieldInfoPtr_CompBit_Team;
    private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
    private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
    /// <summary>
    /// Method handles; the long names spell out each method's parameters. The deserialize method
    /// takes a BitField64, the same 64-bit width as the CompBit_ values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct, as the language
    /// guarantees for static constructors. Every property getter therefore sees fully populated
    /// handles.
    /// </summary>
    static unsafe Snapshot_afgifibkdi()
    {
        // Looks the native class up by assembly file, namespace and class name, and stores the
        // pointer in the shared per-type store. Every later lookup in this constructor takes that
        // pointer, so this call has to come first.
        Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_afgifibkdi");
        // Forces the native class's static initializer to run now. Without this, later static
        // reads could see values the native side has not yet assigned.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr);
        // Field handles are looked up by their exact name string. Any change to the native field
        // name, or to the string here, leaves the matching handle unusable for the property that
        // reads it.
        NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "PrefabGuid");
        NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SnapshotType");
        NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "DestroyAfterDuration_EndTime");
        NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "EntityOwner_Owner");
        NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "HybridModelSeed_Seed");
        NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "Rotation_Value");
        NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
        NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
        NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
        NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
        NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SpawnSequenceForEntity_Target");
        NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "SpellTarget_Target");
        NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "Team_FactionIndex");
        NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "Team_Value");
        NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "Translation_Value");
        // The first lookup for a field that has no instance counterpart in this struct; from here
        // down every handle feeds a static property.
        NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
        NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChanged_IndexCount");
        NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChanged_ComponentCount");
        // Start and Count are fetched in pairs, one pair per component, in the same order as the
        // handle declarations.
        NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
        NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
        NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
        NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
        NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
        NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_Team_Start");
        NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_Team_Count");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
        NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_Translation_Start");
        NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedFields_Translation_Count");
        // Index handles are looked up first per component and then per field, matching the two
        // blocks in the declarations.
        NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Rotation");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
        NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Team");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_TileModel");
        NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Translation");
        NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
        NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
        NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
        NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
        NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
        NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
        NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
        NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Team_Value");
        NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
        NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
        // Offset and size lookups alternate for each component, so each pair's two handles are
        // always fetched together.
        NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
        NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
        NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
        NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_EntityOwner");
        NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
        NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
        NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_Rotation");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
        NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
        NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
        NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_SpellTarget");
        NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_Team");
        NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_Team");
        NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
        NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_TileModel");
        NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataStartOffset_Translation");
        NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "ComponentDataSize_Translation");
        // The last nine field lookups; their properties read 64-bit values.
        NativeFieldInfoPtr_CompBit_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_DestroyAfterDuration");
        NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_EntityOwner");
        NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_HybridModelSeed");
        NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_Rotation");
        NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_SpawnSequenceForEntity");
        NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_SpellTarget");
        NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_Team");
        NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_TileModel");
        NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, "CompBit_Translation");
        // These two methods are resolved by metadata token rather than by name, so both numbers
        // have to match the method table of the loaded assembly.
        NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_afgifibkdi>.NativeClassPtr, 100664678);
    }

    /// <summary>
    /// Reads a native static int on demand. No value is cached on the managed side, so each access
    /// is a fresh call into the runtime, and callers on hot paths may want to keep the result.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
        get
        {
            // The local's type fixes how many bytes the runtime may write through its address. It
            // has to be an int because the native field is read into exactly four bytes here.
            int value;
            // Copies the native static value into the local through its address. This relies on
            // the handle the static constructor stored, which is already set by the time any
            // getter can run.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Same pattern as the size property: one runtime read per access, returning the native static
    /// int unchanged.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Another plain native static int, fetched afresh on every get.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
            return value;
        }
    }

    /// <summary>
    /// The Start half of the DestroyAfterDuration pair. It returns only the native value; this
    /// struct does not combine it with the matching Count.
    /// </summary>
    public static unsafe int FrameChangedFields_DestroyAfterDuration_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &value);
            return value;
        }
    }

    /// <summary>
    /// The Count half of the DestroyAfterDuration pair. It is fetched separately from its Start, so
    /// a caller that needs both pays for two runtime calls.
    /// </summary>
    public static unsafe int FrameChangedFields_DestroyAfterDuration_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// Start and Count for EntityOwner follow the same two-call pattern as the DestroyAfterDuration
    /// pair above.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_HybridModelSeed_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_HybridModelSeed_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Rotation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The SpawnSequenceForEntity pair belongs to the component with five instance fields, the
    /// widest group in this record.
    /// </summary>
    public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpawnSequenceForEntity_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellTarget_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_SpellTarget_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Team_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Team_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_TileModel_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// The last Start property; it and the Count below close the nine pairs.
    /// </summary>
    public static unsafe int FrameChangedFields_Translation_Start
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedFields_Translation_Count
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
            return value;
        }
    }

    /// <summary>
    /// First of the nine per-component index properties. Each returns one native static int and
    /// performs no range check on it.
    /// </summary>
    public static unsafe int FrameChangedIndex_DestroyAfterDuration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// Last per-component index. The fourteen per-field indexes that follow use the full
    /// prefix-plus-field name.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Per-field index for DestroyAfterDuration_EndTime. Each of the fourteen per-field properties
    /// maps to exactly one prefixed instance field above.
    /// </summary>
    public static unsafe int FrameChangedIndex_DestroyAfterDuration_EndTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_HybridModelSeed_Seed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Rotation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the one-byte bool field at offset 46.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &value);
            return value;
        }
    }

    /// <summary>
    /// Index for the float stored at the unaligned offset 47.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Scale
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpawnSequenceForEntity_Target
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_SpellTarget_Target
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, &value);
            return value;
        }
    }

    /// <summary>
    /// Team has two per-field indexes, one for each of its two int instance fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_Team_FactionIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_Team_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
            return value;
        }
    }

    public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &value);
            return value;
        }
    }

    /// <summary>
    /// Last per-field index, for the float3 at offset 100 that closes the instance layout.
    /// </summary>
    public static unsafe int FrameChangedIndex_Translation_Value
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
            return value;
        }
    }

    /// <summary>
    /// Start-offset and size properties return native static ints that this struct never compares
    /// with the FieldOffset values above. Any relation between them is not checked here.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_DestroyAfterDuration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for DestroyAfterDuration. Like its start offset, it is read fresh on each access.
    /// </summary>
    public static unsafe int ComponentDataSize_DestroyAfterDuration
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_HybridModelSeed
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Rotation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_SpawnSequenceForEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &value);
            return value;
        }
    }

    /// <summary>
    /// Size for the SpawnSequenceForEntity group, whose instance fields run from offset 46 through
    /// 78 in this struct.
    /// </summary>
    public static unsafe int ComponentDataSize_SpawnSequenceForEntity
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_SpellTarget
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_Team
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataSize_TileModel
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &value);
            return value;
        }
    }

    public static unsafe int ComponentDataStartOffset_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Last offset and size pair. The 64-bit properties follow.
    /// </summary>
    public static unsafe int ComponentDataSize_Translation
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
            return value;
        }
    }

    /// <summary>
    /// Returns a 64-bit native static value, one per component prefix.
    /// </summary>
    public static unsafe ulong CompBit_DestroyAfterDuration
    {
        get
        {
            // Declared as ulong so that the eight bytes the runtime writes for this field land
            // inside the local. An int local here would be too small for the value.
            ulong value;
            // Same runtime call as in the int getters; only the destination width differs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DestroyAfterDuration, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_HybridModelSeed
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Rotation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
            return value;
        }
    }

    /// <summary>
    /// 64-bit value for SpawnSequenceForEntity, the component that has the most instance fields.
    /// </summary>
    public static unsafe ulong CompBit_SpawnSequenceForEntity
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_SpellTarget
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_Team
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
            return value;
        }
    }

    public static unsafe ulong CompBit_TileModel
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &value);
            return value;
        }
    }

    /// <summary>
    /// The last static property; the struct has no instance methods, so its data is accessed only
    /// through the fields and the static getters.
    /// </summary>
    public static unsafe ulong CompBit_Translation
    {
        get
        {
            ulong value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
            return value;
        }
    }

}
