/*
 * Mirrors a native network snapshot value type and exposes its static metadata to managed code
 * through Il2CppInterop. The instance fields sit at fixed byte offsets: a GUID and a snapshot type
 * form a header, followed by nine payload fields grouped by name prefix. The static constructor
 * first finds the native class and runs its class initializer. It then looks up a handle for every
 * instance and static field by name, and two method handles by metadata token. Each static
 * property later passes its stored handle to the runtime to read the current value of one native
 * static field, so the constructor must finish before any property is read.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Shared;
using ProjectM.CodeGeneration;
using Stunlock.Network;
using Stunlock.Core;
using Unity.Collections;

#nullable disable
namespace ProjectM.Network
{
  /// <summary>
  /// Explicit layout stops the runtime from reordering fields or inserting padding between them, so
  /// each field sits exactly at its FieldOffset. Every byte position below follows from these
  /// numbers alone, and changing one offset changes which bytes that field covers.
  /// </summary>
  [StructLayout(LayoutKind.Explicit)]
  public struct Snapshot_adcdbdebfjg
  {
    /// <summary>
    /// Handles to the native instance fields, looked up by name in the static constructor. Being
    /// static readonly, they can only be assigned there and keep the same value afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
    private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuff_AbsorbCap;
    private static readonly IntPtr NativeFieldInfoPtr_AbsorbBuff_AbsorbValue;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;
    private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;
    private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;
    private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_LifeTime_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_SpellModSetComponent_SpellMods;
    /// <summary>
    /// Handles to native static fields. Every handle from here through the CompBit group backs
    /// exactly one static property below, which passes it to the runtime on each read; that is 48
    /// handles for 48 properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
    /// <summary>
    /// Start and Count handles come in pairs, one pair for each of the six component prefixes,
    /// which gives the twelve handles down to the SpellModSetComponent pair.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count;
    /// <summary>
    /// Six component-level index handles are followed by nine field-level ones, one for each
    /// payload instance field declared further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
    private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods;
    /// <summary>
    /// Data offset and size handles, again paired per component prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent;
    private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent;
    /// <summary>
    /// Handles for the six 64-bit CompBit statics, one per component prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_AbsorbBuff;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_LifeTime;
    private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellModSetComponent;
    /// <summary>
    /// Handles to the native serialize and deserialize methods. Going by their names, writing takes
    /// a NetBufferOut, a SnapshotFrameChangedBuffer pointer and SerializeEntityParams, while
    /// reading takes a NetBufferIn, DeserializeEntityParams and a BitField64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

    /// <summary>
    /// Header starts at byte 0; the next field begins at 4, so 4 bytes are reserved for the GUID.
    /// </summary>
    [FieldOffset(0)]
    public PrefabGUID PrefabGuid;
    /// <summary>
    /// The snapshot type takes bytes 4 up to 8, where the first payload field begins.
    /// </summary>
    [FieldOffset(4)]
    public NetworkSnapshotType SnapshotType;
    /// <summary>
    /// Two 4-byte floats sit back to back, covering bytes 8 to 12 and 12 to 16.
    /// </summary>
    [FieldOffset(8)]
    public float AbsorbBuff_AbsorbCap;
    [FieldOffset(12)]
    public float AbsorbBuff_AbsorbValue;
    /// <summary>
    /// A single byte at 16. The next field starts immediately at 17 because explicit offsets add no
    /// alignment gap.
    /// </summary>
    [FieldOffset(16)]
    public byte Buff_Stacks;
    /// <summary>
    /// The 8-byte double spans bytes 17 through 24, so the next field begins at 17 + 8 = 25. It is
    /// not on an 8-byte boundary, and moving it would shift the position of every field after it.
    /// </summary>
    [FieldOffset(17)]
    public double Buff_StartTimeUnmodified;
    /// <summary>
    /// Each NetworkId slot is 12 bytes wide: 25 + 12 = 37, 37 + 12 = 49 and 49 + 12 = 61 give the
    /// starts of the next three fields.
    /// </summary>
    [FieldOffset(25)]
    public NetworkId Buff_Target;
    /// <summary>
    /// Starts where the 12 bytes of Buff_Target end, at 37.
    /// </summary>
    [FieldOffset(37)]
    public NetworkId EntityCreator_Creator;
    /// <summary>
    /// Same 12-byte width as the two NetworkId fields above; it ends at 61, where the float begins.
    /// </summary>
    [FieldOffset(49)]
    public NetworkId EntityOwner_Owner;
    /// <summary>
    /// A 4-byte float from 61 to 65. It is the last fixed-width slot before the spell mod set.
    /// </summary>
    [FieldOffset(61)]
    public float LifeTime_Duration;
    /// <summary>
    /// The final field starts at 65. Its width comes from SpellModSet, so the struct's total size
    /// is 65 plus that width, plus any trailing padding the runtime adds.
    /// </summary>
    [FieldOffset(65)]
    public SpellModSet SpellModSetComponent_SpellMods;

    /// <summary>
    /// Runs once, triggered by the first static property read, so every handle is set before any
    /// getter uses it. The class pointer is stored and the native class initialized before any
    /// field or method lookup, because each lookup reads that pointer back.
    /// </summary>
    static Snapshot_adcdbdebfjg()
    {
      // Finds the native class by assembly file, namespace and type name. It caches the result in
      // the generic pointer store keyed on this struct, which every later line in this constructor
      // reads.
      Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adcdbdebfjg");
      // Runs the native class's own initializer first, so the native static fields the properties
      // read have been set by it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr);
      // Each field lookup matches an exact name string, so every string must equal the native
      // field's name. The lines are independent of one another, so their relative order does not
      // matter.
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "PrefabGuid");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "SnapshotType");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "AbsorbBuff_AbsorbCap");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "AbsorbBuff_AbsorbValue");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "Buff_Stacks");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "Buff_StartTimeUnmodified");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "Buff_Target");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "EntityCreator_Creator");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "EntityOwner_Owner");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "LifeTime_Duration");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_SpellModSetComponent_SpellMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "SpellModSetComponent_SpellMods");
      // From this line on, the names refer to native static fields rather than to the instance
      // fields declared above.
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChanged_IndexCount");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChanged_ComponentCount");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Start");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_AbsorbBuff_Count");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_Buff_Start");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_Buff_Count");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Start");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedFields_SpellModSetComponent_Count");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_Buff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_LifeTime");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbCap");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_AbsorbBuff_AbsorbValue");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "FrameChangedIndex_SpellModSetComponent_SpellMods");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataStartOffset_AbsorbBuff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataSize_AbsorbBuff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataStartOffset_Buff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataSize_Buff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataSize_EntityCreator");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataSize_EntityOwner");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataSize_LifeTime");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataStartOffset_SpellModSetComponent");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "ComponentDataSize_SpellModSetComponent");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_AbsorbBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CompBit_AbsorbBuff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CompBit_Buff");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CompBit_EntityCreator");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CompBit_EntityOwner");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_LifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CompBit_LifeTime");
      Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_SpellModSetComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, "CompBit_SpellModSetComponent");
      // These methods are resolved by metadata token instead of by name. The two tokens are
      // consecutive, and each must identify its own native method for the handle to refer to the
      // right routine.
      Snapshot_adcdbdebfjg.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, 100664633);
      Snapshot_adcdbdebfjg.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adcdbdebfjg>.NativeClassPtr, 100664634);
    }

    /// <summary>
    /// Reads the native static int afresh on each call and caches nothing, so the returned value is
    /// whatever the native field holds at that moment.
    /// </summary>
    public static unsafe int CodeGen_EstimatedSnapshotSize
    {
      get
      {
        // The local needs no initial value, because the runtime call overwrites it with the
        // field's bytes before the return uses it.
        int num;
        // The destination must be exactly as wide as the native field. An int local works here
        // because the field is 4 bytes; the CompBit getters use ulong locals for their 8-byte
        // fields.
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Same single-call read pattern as above. The value comes from a native static, and this
    /// getter cannot change it.
    /// </summary>
    public static unsafe int FrameChanged_IndexCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Paired in name with FrameChanged_IndexCount, but each is read by its own separate runtime
    /// call, so the two values are not fetched together.
    /// </summary>
    public static unsafe int FrameChanged_ComponentCount
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// First of the Start/Count pairs. Reading a full pair takes two independent native calls, and
    /// nothing here checks that the two values agree with each other.
    /// </summary>
    public static unsafe int FrameChangedFields_AbsorbBuff_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Start, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Count partner of the AbsorbBuff start value. Like every getter here it returns the raw
    /// native int with no range check.
    /// </summary>
    public static unsafe int FrameChangedFields_AbsorbBuff_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_AbsorbBuff_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// The same Start/Count scheme repeats for the Buff prefix.
    /// </summary>
    public static unsafe int FrameChangedFields_Buff_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedFields_Buff_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// EntityCreator pair; the getter body is identical to the others, with only the handle
    /// changed.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityCreator_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedFields_EntityCreator_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// EntityOwner pair, read in the same way.
    /// </summary>
    public static unsafe int FrameChangedFields_EntityOwner_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedFields_EntityOwner_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// LifeTime pair, following the same pattern.
    /// </summary>
    public static unsafe int FrameChangedFields_LifeTime_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedFields_LifeTime_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Last Start/Count pair, for the SpellModSetComponent prefix.
    /// </summary>
    public static unsafe int FrameChangedFields_SpellModSetComponent_Start
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Start, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedFields_SpellModSetComponent_Count
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedFields_SpellModSetComponent_Count, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// First of the six component-level index getters, one for each component prefix used by the
    /// instance fields.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbsorbBuff
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Index for the Buff prefix. The struct has three Buff fields, at offsets 16, 17 and 25.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EntityCreator
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EntityOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_LifeTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_LifeTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Last component-level index. The nine getters that follow are per field rather than per
    /// component.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellModSetComponent
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Field-level indexes, one for each payload instance field. They appear in the same order as
    /// those fields' offsets: 8, 12, 16, 17, 25, 37, 49, 61, 65.
    /// </summary>
    public static unsafe int FrameChangedIndex_AbsorbBuff_AbsorbCap
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbCap, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_AbsorbBuff_AbsorbValue
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_AbsorbBuff_AbsorbValue, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Field-level index for the 1-byte stacks field at offset 16.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Stacks
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Index for the double at offset 17. Its value is read from native memory and has no link to
    /// the FieldOffset attribute in this struct.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_StartTimeUnmodified
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Index for the NetworkId field at offset 25.
    /// </summary>
    public static unsafe int FrameChangedIndex_Buff_Target
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EntityCreator_Creator
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*) &num);
        return num;
      }
    }

    public static unsafe int FrameChangedIndex_EntityOwner_Owner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Index for the float duration at offset 61.
    /// </summary>
    public static unsafe int FrameChangedIndex_LifeTime_Duration
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Last field-level index, for the spell mod set at offset 65.
    /// </summary>
    public static unsafe int FrameChangedIndex_SpellModSetComponent_SpellMods
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_FrameChangedIndex_SpellModSetComponent_SpellMods, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Offset and size pairs per component, read from native statics. They are not computed from
    /// this struct's FieldOffset values, so nothing here ties the two sets together.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_AbsorbBuff
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_AbsorbBuff, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Size partner of the AbsorbBuff offset, fetched by a separate call.
    /// </summary>
    public static unsafe int ComponentDataSize_AbsorbBuff
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_AbsorbBuff, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Buff offset; the Buff group holds three fields, so its size value is separate from the
    /// AbsorbBuff one.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_Buff
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_Buff
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_Buff, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_EntityCreator
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_EntityCreator
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// EntityOwner offset, read the same way as the others.
    /// </summary>
    public static unsafe int ComponentDataStartOffset_EntityOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataSize_EntityOwner
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_LifeTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// LifeTime size, read independently of its offset partner.
    /// </summary>
    public static unsafe int ComponentDataSize_LifeTime
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_LifeTime, (void*) &num);
        return num;
      }
    }

    public static unsafe int ComponentDataStartOffset_SpellModSetComponent
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataStartOffset_SpellModSetComponent, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Last offset/size getter; the 64-bit CompBit group follows.
    /// </summary>
    public static unsafe int ComponentDataSize_SpellModSetComponent
    {
      get
      {
        int num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_ComponentDataSize_SpellModSetComponent, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// These six getters return 64-bit values. The read goes into a ulong because the runtime
    /// writes the native field's full 8 bytes, which a narrower local could not hold.
    /// </summary>
    public static unsafe ulong CompBit_AbsorbBuff
    {
      get
      {
        // The 8-byte ulong local matches the field width, unlike the 4-byte int locals in the
        // getters above.
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_AbsorbBuff, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Same 64-bit read for the Buff prefix.
    /// </summary>
    public static unsafe ulong CompBit_Buff
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_Buff, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// EntityCreator bit value, fetched on demand by its own call.
    /// </summary>
    public static unsafe ulong CompBit_EntityCreator
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_EntityCreator, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_EntityOwner
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_EntityOwner, (void*) &num);
        return num;
      }
    }

    public static unsafe ulong CompBit_LifeTime
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_LifeTime, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Last of the six CompBit getters. Like every property in this struct, it reads the native
    /// static on each call rather than caching it.
    /// </summary>
    public static unsafe ulong CompBit_SpellModSetComponent
    {
      get
      {
        ulong num;
        IL2CPP.il2cpp_field_static_get_value(Snapshot_adcdbdebfjg.NativeFieldInfoPtr_CompBit_SpellModSetComponent, (void*) &num);
        return num;
      }
    }
  }
}
