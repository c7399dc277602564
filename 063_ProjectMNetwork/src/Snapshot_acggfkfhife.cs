/*
 * Lets managed code reach a native snapshot struct in the game's networking assembly: it holds
 * that struct's instance data and reads the struct's class-level constants. The static constructor
 * finds the native class and runs the native class initializer. It then stores one handle for each
 * native field and two method handles in static readonly fields. Each static property passes its
 * stored handle to il2cpp_field_static_get_value, so every read returns the native value at that
 * moment. The instance fields are plain data at explicit byte offsets, read and written directly
 * without going through the native runtime. The static handles are the only shared state; they are
 * written once and then only read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM;
using Stunlock.Core;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Stunlock.Network;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset the only thing that decides where a field sits, and
    /// the runtime adds no padding between fields. That is why the int at 22 and the float at 57
    /// start on offsets that are not multiples of four. Before moving one offset, check it against
    /// the next field's offset so the byte ranges do not overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Snapshot_acggfkfhife
    {
        /// <summary>
        /// Handle for the native PrefabGuid field, found by exact name in the static constructor.
        /// Each handle from here down to Translation_Value has a matching instance field declared
        /// later with an explicit offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
        /// <summary>
        /// The handles in this run follow the instance fields in the order they are declared, so
        /// keep them in step if a field is added or renamed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
        private static readonly IntPtr NativeFieldInfoPtr_DestroyAfterDuration_EndTime;
        private static readonly IntPtr NativeFieldInfoPtr_FallToHeight_Gravity;
        private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_ItemAmount;
        private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_Postfix;
        private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_PostfixSource;
        private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_Prefix;
        private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_PrefixSource;
        private static readonly IntPtr NativeFieldInfoPtr_ItemPickup_ItemId;
        /// <summary>
        /// Rotation_Value's handle points at the field that holds a Unity.Mathematics quaternion,
        /// declared at offset 40.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid;
        private static readonly IntPtr NativeFieldInfoPtr_SpawnSequenceForEntity_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        /// <summary>
        /// Last instance-field handle; the matching float3 field is the final one in the layout, at
        /// offset 97.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Translation_Value;
        /// <summary>
        /// From here on, the handles point at native static fields, not instance fields. Each one
        /// backs exactly one static property below, which reads the value on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Backs FrameChanged_IndexCount, read with the same int pattern as the other counts.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        /// <summary>
        /// Backs FrameChanged_ComponentCount, which is read separately from the index count above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles come in pairs, one pair for each component name that has
        /// snapshot data here: DestroyAfterDuration, FallToHeight, Interactable, InteractedUpon,
        /// ItemPickup, Rotation, SpawnSequenceForEntity, Team and Translation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        /// <summary>
        /// One handle per component name, as in the Start/Count pairs, plus
        /// InventoryInstanceElement, which has no Start/Count pair and no instance field in this
        /// struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;
        /// <summary>
        /// Handles in this run use the same names as the instance fields with a FrameChangedIndex_
        /// prefix, so each instance field has its own entry, from DestroyAfterDuration_EndTime to
        /// Translation_Value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        /// <summary>
        /// StartOffset and Size handles also come in pairs for the same nine component names.
        /// InventoryInstanceElement again has no pair here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_FallToHeight;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_ItemPickup;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Translation;
        /// <summary>
        /// CompBit handles back ulong properties, unlike the int properties above. The list covers
        /// the nine components plus InventoryInstanceElement.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_DestroyAfterDuration;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_FallToHeight;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_ItemPickup;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_Translation;
        private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;
        /// <summary>
        /// Handle for the native serialize method, found by token, not by name. Its name lists the
        /// parameters it expects: an output buffer, a frame-changed buffer pointer, serialize
        /// parameters and a buffer lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;
        /// <summary>
        /// Handle for the native deserialize method, also found by token. Its name lists an input
        /// buffer, deserialize parameters, a BitField64 and a dynamic buffer among its parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

        /// <summary>
        /// C# runs this constructor before any static member of the struct is first used, so every
        /// property below reads a handle that has already been set. The order inside it matters:
        /// the class pointer must exist before any field or method lookup, since each lookup passes
        /// that pointer.
        /// </summary>
        static Snapshot_acggfkfhife()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type pointer store so later lookups through that store find it. If any of
            // the three strings differs from the native names, every lookup that follows depends
            // on a class that was not found.
            Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acggfkfhife");
            // Runs the native class's static initialization before any static value is read.
            // Without it, the properties could read static fields that native initialization has
            // not yet filled in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr);
            // Each instance-field handle is looked up by the field's exact native name. The
            // string, not the C# field name, decides which native field a handle refers to.
            NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FallToHeight_Gravity");
            NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "Interactable_Disabled");
            NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "InteractedUpon_Interacting");
            NativeFieldInfoPtr_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ItemPickup_ItemAmount");
            NativeFieldInfoPtr_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ItemPickup_Postfix");
            NativeFieldInfoPtr_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ItemPickup_PostfixSource");
            NativeFieldInfoPtr_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ItemPickup_Prefix");
            NativeFieldInfoPtr_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ItemPickup_PrefixSource");
            NativeFieldInfoPtr_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ItemPickup_ItemId");
            NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "Rotation_Value");
            NativeFieldInfoPtr_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "Team_FactionIndex");
            NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "Team_Value");
            // Last instance-field lookup; the lookups that follow find the static fields read by
            // the properties.
            NativeFieldInfoPtr_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "Translation_Value");
            // Static-field lookups begin here. Each name string must match the native static
            // exactly, or the matching property reads through a handle that was not found.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            // The two counts are looked up before the per-component pairs, in the same order as
            // the declarations above.
            NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count are looked up as a pair for each component, in the declaration order
            // of the handle fields.
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Start");
            NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_DestroyAfterDuration_Count");
            NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_FallToHeight_Start");
            NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_FallToHeight_Count");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
            NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_ItemPickup_Start");
            NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_ItemPickup_Count");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Start");
            NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_SpawnSequenceForEntity_Count");
            NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Team_Start");
            NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Team_Count");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Translation_Start");
            NativeFieldInfoPtr_FrameChangedFields_Translation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedFields_Translation_Count");
            // Per-component index lookups, including InventoryInstanceElement, which only appears
            // in the index and CompBit groups.
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration");
            NativeFieldInfoPtr_FrameChangedIndex_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_FallToHeight");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Interactable");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity");
            NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Team");
            NativeFieldInfoPtr_FrameChangedIndex_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Translation");
            NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
            // Per-field index lookups use the combined component and field names, such as
            // FrameChangedIndex_ItemPickup_ItemAmount.
            NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_DestroyAfterDuration_EndTime");
            NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_FallToHeight_Gravity");
            NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
            NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemAmount");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Postfix");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PostfixSource");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup_Prefix");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup_PrefixSource");
            NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_ItemPickup_ItemId");
            NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Scale");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid");
            NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_SpawnSequenceForEntity_Target");
            NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
            NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
            // StartOffset and Size lookups alternate for each component, matching the field
            // declarations.
            NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_DestroyAfterDuration");
            NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_FallToHeight");
            NativeFieldInfoPtr_ComponentDataSize_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_FallToHeight");
            NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
            NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_Interactable");
            NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_ItemPickup");
            NativeFieldInfoPtr_ComponentDataSize_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_ItemPickup");
            NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
            NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_Rotation");
            NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_SpawnSequenceForEntity");
            NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_Team");
            NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_Team");
            NativeFieldInfoPtr_ComponentDataStartOffset_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataStartOffset_Translation");
            NativeFieldInfoPtr_ComponentDataSize_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "ComponentDataSize_Translation");
            // CompBit lookups for the nine components and InventoryInstanceElement.
            NativeFieldInfoPtr_CompBit_DestroyAfterDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_DestroyAfterDuration");
            NativeFieldInfoPtr_CompBit_FallToHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_FallToHeight");
            NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_Interactable");
            NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_InteractedUpon");
            NativeFieldInfoPtr_CompBit_ItemPickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_ItemPickup");
            NativeFieldInfoPtr_CompBit_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_Rotation");
            NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_SpawnSequenceForEntity");
            NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_Team");
            NativeFieldInfoPtr_CompBit_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_Translation");
            NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, "CompBit_InventoryInstanceElement");
            // Methods are found by the numeric token passed here, not by name. Renaming the native
            // method would not break this lookup, but a different token would point the handle at
            // another method or at none.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, 100664519);
            // The deserialize method is found by its own token in the same way, from the same
            // class pointer.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acggfkfhife>.NativeClassPtr, 100664520);
        }

        /// <summary>
        /// PrefabGUID starts at byte 0. SnapshotType begins at 4, so this field has bytes 0 to 3.
        /// The same four-byte gap appears for every other PrefabGUID field here, for example 27 to
        /// 31 and 32 to 36.
        /// </summary>
        [FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Sits at byte 4, with bytes 4 to 7 before the double at 8. Any enum width larger than
        /// four bytes would run into DestroyAfterDuration_EndTime.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Eight-byte double covering bytes 8 to 15. It ends exactly where FallToHeight_Gravity
        /// begins at 16.
        /// </summary>
        [FieldOffset(8)]
        public double DestroyAfterDuration_EndTime;

        /// <summary>
        /// Bytes 16 to 19 are reserved for this value before the first bool at 20, so the
        /// ModifiableFloat must fit in four bytes.
        /// </summary>
        [FieldOffset(16)]
        public ModifiableFloat FallToHeight_Gravity;

        /// <summary>
        /// One-byte bool at 20. The next bool follows right after it at 21, with no padding.
        /// </summary>
        [FieldOffset(20)]
        public bool Interactable_Disabled;

        /// <summary>
        /// Bool at 21. It is followed straight away by an int at 22, so that int does not start on
        /// a four-byte boundary.
        /// </summary>
        [FieldOffset(21)]
        public bool InteractedUpon_Interacting;

        /// <summary>
        /// Int over bytes 22 to 25. The byte at 26 comes directly after it, so the whole ItemPickup
        /// group is packed without gaps.
        /// </summary>
        [FieldOffset(22)]
        public int ItemPickup_ItemAmount;

        /// <summary>
        /// Single byte at 26. The PrefabGUID that follows starts at 27.
        /// </summary>
        [FieldOffset(26)]
        public byte ItemPickup_Postfix;

        /// <summary>
        /// Covers bytes 27 to 30. The Prefix byte sits at 31, between this field and PrefixSource.
        /// </summary>
        [FieldOffset(27)]
        public PrefabGUID ItemPickup_PostfixSource;

        /// <summary>
        /// Single byte at 31. It fills the gap so PrefixSource starts at 32.
        /// </summary>
        [FieldOffset(31)]
        public byte ItemPickup_Prefix;

        /// <summary>
        /// Covers bytes 32 to 35 and is followed directly by ItemId at 36.
        /// </summary>
        [FieldOffset(32)]
        public PrefabGUID ItemPickup_PrefixSource;

        /// <summary>
        /// Covers bytes 36 to 39. The ItemPickup group therefore spans 22 to 39, and Rotation
        /// starts at 40.
        /// </summary>
        [FieldOffset(36)]
        public PrefabGUID ItemPickup_ItemId;

        /// <summary>
        /// A quaternion holds four floats, so it takes bytes 40 to 55. The bool at 56 comes right
        /// after it.
        /// </summary>
        [FieldOffset(40)]
        public quaternion Rotation_Value;

        /// <summary>
        /// Bool at 56. The float after it starts at 57.
        /// </summary>
        [FieldOffset(56)]
        public bool SpawnSequenceForEntity_PlayOnSelf;

        /// <summary>
        /// Four-byte float over 57 to 60. The first NetworkId begins at 61.
        /// </summary>
        [FieldOffset(57)]
        public float SpawnSequenceForEntity_Scale;

        /// <summary>
        /// NetworkId at 61. The next field is at 73, which gives it 12 bytes. The same 12-byte span
        /// holds for SpawnSequenceForEntity_Target, from 77 to 89.
        /// </summary>
        [FieldOffset(61)]
        public NetworkId SpawnSequenceForEntity_SecondaryTarget;

        /// <summary>
        /// SequenceGUID over bytes 73 to 76, placed between the two NetworkId fields.
        /// </summary>
        [FieldOffset(73)]
        public SequenceGUID SpawnSequenceForEntity_SequenceGuid;

        /// <summary>
        /// Second NetworkId, covering 77 to 88. Team_FactionIndex follows at 89.
        /// </summary>
        [FieldOffset(77)]
        public NetworkId SpawnSequenceForEntity_Target;

        /// <summary>
        /// Int over 89 to 92. Team_Value follows at 93, so both Team ints are unaligned.
        /// </summary>
        [FieldOffset(89)]
        public int Team_FactionIndex;

        /// <summary>
        /// Int over 93 to 96. Translation_Value begins at 97.
        /// </summary>
        [FieldOffset(93)]
        public int Team_Value;

        /// <summary>
        /// A float3 is three floats, so it covers 97 to 108. The instance data therefore spans at
        /// least 109 bytes. CodeGen_EstimatedSnapshotSize is read from native memory and is not
        /// worked out from these offsets.
        /// </summary>
        [FieldOffset(97)]
        public float3 Translation_Value;

        /// <summary>
        /// Every static property below uses the same pattern: declare an uninitialized local, pass
        /// its address with the stored handle, and return whatever the native call wrote into it.
        /// Nothing is cached, so each get calls into the native runtime again.
        /// </summary>
        public static int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local's type must be as wide as the native field, because the native call
                // writes the field's bytes through this pointer. Here that is an int, four bytes.
                int value;
                // The handle used comes from the static constructor, which has always run before
                // this getter, so the pointer has already been looked up.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native index count anew on each access. Store it in a local if it is needed
        /// many times in a loop.
        /// </summary>
        public static int FrameChanged_IndexCount
        {
            get
            {
                int value;
                // Reads into a four-byte int local, the same as every int property in this struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Component count, read the same way. Nothing in this struct checks it against the index
        /// count.
        /// </summary>
        public static int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                // Uses the handle stored from the FrameChanged_ComponentCount lookup.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &value);
                return value;
            }
        }

        /// <summary>
        /// Start value for DestroyAfterDuration. It is read independently of its Count, so the two
        /// come from two separate native reads.
        /// </summary>
        public static int FrameChangedFields_DestroyAfterDuration_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count paired with the DestroyAfterDuration Start above. Each half of a pair is a
        /// separate call, so code that needs both performs two native reads.
        /// </summary>
        public static int FrameChangedFields_DestroyAfterDuration_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DestroyAfterDuration_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for FallToHeight, read with the pair's own handle. Every pair follows this same
        /// two-property shape.
        /// </summary>
        public static int FrameChangedFields_FallToHeight_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for FallToHeight. It uses the same int local pattern as its Start.
        /// </summary>
        public static int FrameChangedFields_FallToHeight_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_FallToHeight_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for Interactable. The instance field it relates to is the single bool at offset
        /// 20.
        /// </summary>
        public static int FrameChangedFields_Interactable_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Interactable, read through the handle found under
        /// FrameChangedFields_Interactable_Count.
        /// </summary>
        public static int FrameChangedFields_Interactable_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for InteractedUpon, whose instance data is the bool at 21.
        /// </summary>
        public static int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for InteractedUpon, read on demand like every other pair member.
        /// </summary>
        public static int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for ItemPickup, the component with the most instance fields here: six, from offset
        /// 22 to 39.
        /// </summary>
        public static int FrameChangedFields_ItemPickup_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for ItemPickup. The struct declares six ItemPickup instance fields, but this value
        /// comes from native memory and nothing here compares the two.
        /// </summary>
        public static int FrameChangedFields_ItemPickup_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_ItemPickup_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for Rotation, whose instance data is the quaternion at 40.
        /// </summary>
        public static int FrameChangedFields_Rotation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Rotation, read through its own handle.
        /// </summary>
        public static int FrameChangedFields_Rotation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for SpawnSequenceForEntity, whose five instance fields run from 56 to 88.
        /// </summary>
        public static int FrameChangedFields_SpawnSequenceForEntity_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for SpawnSequenceForEntity.
        /// </summary>
        public static int FrameChangedFields_SpawnSequenceForEntity_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpawnSequenceForEntity_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for Team, whose two ints sit at 89 and 93.
        /// </summary>
        public static int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Team.
        /// </summary>
        public static int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Start for Translation, the last component in every per-component group.
        /// </summary>
        public static int FrameChangedFields_Translation_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &value);
                return value;
            }
        }

        /// <summary>
        /// Count for Translation, closing the Start/Count pairs. InventoryInstanceElement has no
        /// pair.
        /// </summary>
        public static int FrameChangedFields_Translation_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-component index values start here. Each is a separate native static read through its
        /// own handle.
        /// </summary>
        public static int FrameChangedIndex_DestroyAfterDuration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for FallToHeight, read like the others in this group.
        /// </summary>
        public static int FrameChangedIndex_FallToHeight
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for Interactable.
        /// </summary>
        public static int FrameChangedIndex_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for InteractedUpon.
        /// </summary>
        public static int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for ItemPickup.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for Rotation.
        /// </summary>
        public static int FrameChangedIndex_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for SpawnSequenceForEntity.
        /// </summary>
        public static int FrameChangedIndex_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for Team.
        /// </summary>
        public static int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for Translation.
        /// </summary>
        public static int FrameChangedIndex_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for InventoryInstanceElement. This name has an index and a CompBit in this struct,
        /// but no instance field, Start/Count pair or offset/size pair.
        /// </summary>
        public static int FrameChangedIndex_InventoryInstanceElement
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &value);
                return value;
            }
        }

        /// <summary>
        /// Per-field indexes start here, one for each instance field. Their names match the
        /// instance fields with FrameChangedIndex_ added in front.
        /// </summary>
        public static int FrameChangedIndex_DestroyAfterDuration_EndTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DestroyAfterDuration_EndTime, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the ModifiableFloat field at offset 16.
        /// </summary>
        public static int FrameChangedIndex_FallToHeight_Gravity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_FallToHeight_Gravity, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at 20.
        /// </summary>
        public static int FrameChangedIndex_Interactable_Disabled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at 21.
        /// </summary>
        public static int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the int at 22, the first of the six ItemPickup field indexes.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup_ItemAmount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemAmount, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the Postfix byte at 26.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup_Postfix
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Postfix, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the PrefabGUID at 27.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup_PostfixSource
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PostfixSource, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the Prefix byte at 31.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup_Prefix
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_Prefix, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the PrefabGUID at 32.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup_PrefixSource
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_PrefixSource, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the PrefabGUID at 36, the last ItemPickup field.
        /// </summary>
        public static int FrameChangedIndex_ItemPickup_ItemId
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_ItemPickup_ItemId, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the quaternion at 40.
        /// </summary>
        public static int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the bool at 56, the first SpawnSequenceForEntity field.
        /// </summary>
        public static int FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_PlayOnSelf, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the float at 57.
        /// </summary>
        public static int FrameChangedIndex_SpawnSequenceForEntity_Scale
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Scale, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the NetworkId at 61.
        /// </summary>
        public static int FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SecondaryTarget, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the SequenceGUID at 73.
        /// </summary>
        public static int FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_SequenceGuid, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the NetworkId at 77.
        /// </summary>
        public static int FrameChangedIndex_SpawnSequenceForEntity_Target
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpawnSequenceForEntity_Target, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the int at 89.
        /// </summary>
        public static int FrameChangedIndex_Team_FactionIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the int at 93.
        /// </summary>
        public static int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Index for the float3 at 97, the last per-field index.
        /// </summary>
        public static int FrameChangedIndex_Translation_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for DestroyAfterDuration's data. It is paired with the Size property that
        /// follows. These are native static values and are separate from the FieldOffset numbers
        /// declared in this struct.
        /// </summary>
        public static int ComponentDataStartOffset_DestroyAfterDuration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Size paired with the DestroyAfterDuration start offset. Both values come straight from
        /// native memory, and nothing here checks them against each other.
        /// </summary>
        public static int ComponentDataSize_DestroyAfterDuration
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for FallToHeight.
        /// </summary>
        public static int ComponentDataStartOffset_FallToHeight
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_FallToHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for FallToHeight.
        /// </summary>
        public static int ComponentDataSize_FallToHeight
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_FallToHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for Interactable.
        /// </summary>
        public static int ComponentDataStartOffset_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for Interactable.
        /// </summary>
        public static int ComponentDataSize_Interactable
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for InteractedUpon.
        /// </summary>
        public static int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for InteractedUpon.
        /// </summary>
        public static int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for ItemPickup.
        /// </summary>
        public static int ComponentDataStartOffset_ItemPickup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_ItemPickup, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for ItemPickup.
        /// </summary>
        public static int ComponentDataSize_ItemPickup
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_ItemPickup, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for Rotation.
        /// </summary>
        public static int ComponentDataStartOffset_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for Rotation.
        /// </summary>
        public static int ComponentDataSize_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for SpawnSequenceForEntity.
        /// </summary>
        public static int ComponentDataStartOffset_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for SpawnSequenceForEntity.
        /// </summary>
        public static int ComponentDataSize_SpawnSequenceForEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for Team.
        /// </summary>
        public static int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for Team.
        /// </summary>
        public static int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// Start offset for Translation.
        /// </summary>
        public static int ComponentDataStartOffset_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// Size for Translation. This is the last int property; the CompBit values that follow are
        /// ulong.
        /// </summary>
        public static int ComponentDataSize_Translation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit values are read as ulong, so the local here is eight bytes. If it were declared
        /// as int, the native call would write eight bytes into a four-byte local.
        /// </summary>
        public static ulong CompBit_DestroyAfterDuration
        {
            get
            {
                // Eight-byte local, matching the native field's width for every CompBit property.
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DestroyAfterDuration, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for FallToHeight, read the same way.
        /// </summary>
        public static ulong CompBit_FallToHeight
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_FallToHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Interactable.
        /// </summary>
        public static ulong CompBit_Interactable
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for InteractedUpon.
        /// </summary>
        public static ulong CompBit_InteractedUpon
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for ItemPickup.
        /// </summary>
        public static ulong CompBit_ItemPickup
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_ItemPickup, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Rotation.
        /// </summary>
        public static ulong CompBit_Rotation
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for SpawnSequenceForEntity.
        /// </summary>
        public static ulong CompBit_SpawnSequenceForEntity
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpawnSequenceForEntity, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Team.
        /// </summary>
        public static ulong CompBit_Team
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for Translation.
        /// </summary>
        public static ulong CompBit_Translation
        {
            get
            {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &value);
                return value;
            }
        }

        /// <summary>
        /// CompBit for InventoryInstanceElement, the only name apart from its per-component index
        /// that appears outside the nine components with instance data.
        /// </summary>
        public static ulong CompBit_InventoryInstanceElement
        {
            get
            {
                ulong value;
                // Last static read. It uses the final field handle stored by the static
                // constructor before the two method lookups.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &value);
                return value;
            }
        }
    }
}
