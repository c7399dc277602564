/*
 * Mirrors a native networking snapshot struct for managed code. The struct is an explicit-layout
 * value holding a prefab GUID, a snapshot type and one field from each of six components, plus
 * static read-only properties that fetch per-component layout metadata from the native runtime.
 * The static constructor runs first. It locates the native class in its assembly, initializes it,
 * resolves every field handle by name and resolves two serialize/deserialize method handles by
 * metadata token. Each property then passes its stored handle to the runtime, copies the current
 * native static value into a local and returns it, so nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Unity.Mathematics;
using UnityEngine;
using Unity.Entities;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using ProjectM.CastleBuilding.Placement;
using ProjectM.Shared.WarEvents;
using Stunlock.Core;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout pins every field at the byte offset the native struct uses, so a value of
    /// this type can be read or written in place over native memory. The offsets below are packed
    /// with no alignment padding between fields, and changing any of them breaks that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_cbkbcdjfic
    {
        
        /// <summary>
        /// Opaque runtime handle for the native PrefabGuid field, filled once by the static
        /// constructor. Like every handle here, it means something only to the IL2CPP field API.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        
        /// <summary>
        /// Handle for the native SnapshotType field. It is resolved by name alongside the other
        /// instance-field handles, while the instance value itself sits at offset 4 in this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        
        /// <summary>
        /// Handles for the six component-field instance members follow, one per laid-out field from
        /// LifeTime_Duration through Translation_Value, each looked up by its exact native field
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LifeTime_Duration;
        
        private static readonly nint NativeFieldInfoPtr_PlacementDestroyData_DestroyReason;
        
        private static readonly nint NativeFieldInfoPtr_Rotation_Value;
        
        private static readonly nint NativeFieldInfoPtr_Script_WarEvent_NodeData_CurrentGateState;
        
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        
        private static readonly nint NativeFieldInfoPtr_Translation_Value;
        
        /// <summary>
        /// Handle for a static native int exposed through CodeGen_EstimatedSnapshotSize. This and
        /// the static-field handles below are dereferenced only by their matching property getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        
        /// <summary>
        /// Handles for the two static counts FrameChanged_IndexCount and
        /// FrameChanged_ComponentCount, read through properties of the same names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        
        /// <summary>
        /// Start/Count handle pairs follow, one pair for each of the six components, in the same
        /// component order used by the instance fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Start;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Count;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Start;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_Translation_Count;
        
        /// <summary>
        /// Per-component FrameChangedIndex handles follow, one for each of the six components; the
        /// next group repeats the pattern per laid-out field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation;
        
        /// <summary>
        /// Per-field FrameChangedIndex handles. Each name joins a component with the single field
        /// this struct carries for it, such as LifeTime with Duration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_Translation_Value;
        
        /// <summary>
        /// Offset/size handle pairs for each component's data follow, stored as StartOffset then
        /// Size for every component.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_LifeTime;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Rotation;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_NodeData;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_NodeData;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_Translation;
        
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_Translation;
        
        /// <summary>
        /// CompBit handles, one per component. Their getters read 64-bit values rather than the
        /// 32-bit ints used by every other static property here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_LifeTime;
        
        private static readonly nint NativeFieldInfoPtr_CompBit_PlacementDestroyData;
        
        private static readonly nint NativeFieldInfoPtr_CompBit_Rotation;
        
        private static readonly nint NativeFieldInfoPtr_CompBit_Script_WarEvent_NodeData;
        
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        
        private static readonly nint NativeFieldInfoPtr_CompBit_Translation;
        
        /// <summary>
        /// Occupies bytes 0 to 3, since the next field starts at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public Stunlock.Core.PrefabGUID PrefabGuid;
        
        /// <summary>
        /// Spans bytes 4 to 7; LifeTime_Duration begins at 8.
        /// </summary>
        [FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;
        
        /// <summary>
        /// A four-byte float at bytes 8 to 11, ending exactly where the destroy reason starts.
        /// </summary>
        [FieldOffset(8)]
        public float LifeTime_Duration;
        
        /// <summary>
        /// Has only byte 12 to itself, because Rotation_Value starts at 13. Anything written here
        /// wider than one byte would run into the rotation.
        /// </summary>
        [FieldOffset(12)]
        public TileModelDestroyReason PlacementDestroyData_DestroyReason;
        
        /// <summary>
        /// Four floats (16 bytes) from byte 13 through 28, ending where the gate state begins at
        /// 29. The start is not four-byte aligned, so the explicit offset is what keeps it matched
        /// to native memory.
        /// </summary>
        [FieldOffset(13)]
        public quaternion Rotation_Value;
        
        /// <summary>
        /// Bytes 29 to 32, four bytes before the one-byte tile type at 33.
        /// </summary>
        [FieldOffset(29)]
        public Script_WarEvent_NodeData.GateState Script_WarEvent_NodeData_CurrentGateState;
        
        /// <summary>
        /// A single byte at offset 33, directly followed by the translation.
        /// </summary>
        [FieldOffset(33)]
        public ProjectM.TileType TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Three floats (12 bytes) from byte 34 through 45, the highest byte any laid-out field in
        /// this struct uses.
        /// </summary>
        [FieldOffset(34)]
        public float3 Translation_Value;

        
        /// <summary>
        /// Method handle for the native SerializeSnapshot. Per its name, it takes a NetBufferOut by
        /// reference, a pointer to a SnapshotFrameChangedBuffer and SerializeEntityParams by
        /// reference, and returns void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        
        /// <summary>
        /// Method handle for the native DeserializeSnapshot. Per its name, it takes a NetBufferIn,
        /// DeserializeEntityParams and a BitField64, all by reference, and returns void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// C# runs this static constructor before the first access to any static member of the
        /// struct. Every property getter therefore sees resolved handles, and the steps must stay
        /// in order: class lookup, then class init, then field and method lookups.
        /// </summary>
        static unsafe Snapshot_cbkbcdjfic()
        {
			// Finds the native class by assembly, namespace and type name. The class pointer goes
			// into the generic per-type store, where the later lookups and other interop code read
			// it from.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cbkbcdjfic"));
			// Initializes the native class before any static field is read. This lets the native
			// static initializer set the values the properties below return.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr);
			// Each field lookup is by exact native field name against the stored class pointer. A
			// renamed native field needs the string here changed to match.
			NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "LifeTime_Duration");
			NativeFieldInfoPtr_PlacementDestroyData_DestroyReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "PlacementDestroyData_DestroyReason");
			NativeFieldInfoPtr_Rotation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "Rotation_Value");
			NativeFieldInfoPtr_Script_WarEvent_NodeData_CurrentGateState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "Script_WarEvent_NodeData_CurrentGateState");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "Translation_Value");
			// Static fields are resolved the same way as instance fields; the difference is only
			// in how their values are later read.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChanged_ComponentCount");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_LifeTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_LifeTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_PlacementDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
			NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_Script_WarEvent_NodeData_Start");
			NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_Script_WarEvent_NodeData_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_Translation_Start");
			NativeFieldInfoPtr_FrameChangedFields_Translation_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedFields_Translation_Count");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_LifeTime");
			NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_Script_WarEvent_NodeData");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_Translation");
			NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_LifeTime_Duration");
			NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_PlacementDestroyData_DestroyReason");
			NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
			NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_Translation_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "FrameChangedIndex_Translation_Value");
			NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataStartOffset_LifeTime");
			NativeFieldInfoPtr_ComponentDataSize_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataSize_LifeTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataStartOffset_PlacementDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataSize_PlacementDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
			NativeFieldInfoPtr_ComponentDataSize_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataSize_Rotation");
			NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_NodeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataStartOffset_Script_WarEvent_NodeData");
			NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_NodeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataSize_Script_WarEvent_NodeData");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataStartOffset_Translation");
			NativeFieldInfoPtr_ComponentDataSize_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "ComponentDataSize_Translation");
			NativeFieldInfoPtr_CompBit_LifeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CompBit_LifeTime");
			NativeFieldInfoPtr_CompBit_PlacementDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CompBit_PlacementDestroyData");
			NativeFieldInfoPtr_CompBit_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CompBit_Rotation");
			NativeFieldInfoPtr_CompBit_Script_WarEvent_NodeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CompBit_Script_WarEvent_NodeData");
			NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_Translation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, "CompBit_Translation");
			// Method handles are resolved by metadata token rather than by name, so they stay tied
			// to the specific token values passed here.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_cbkbcdjfic>.NativeClassPtr, 100664788);
        }
        
        /// <summary>
        /// Returns the native static int behind CodeGen_EstimatedSnapshotSize. Each call asks the
        /// runtime again, so a changed native value shows up on the next read.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The local receives the raw bytes the runtime copies out, so its type must be
                // exactly as wide as the native field: four bytes for int.
                int __result;
                // Passes the handle and the local's address. The runtime writes the field's
                // current value straight into this stack slot, and the getter then returns it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Reads the static int FrameChanged_IndexCount through the same handle-and-copy path, with
        /// no managed caching.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Reads the static int FrameChanged_ComponentCount, using the handle resolved from that
        /// exact name.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// First half of the LifeTime Start/Count pair. Each property call fetches its value
        /// independently, so reading both costs two runtime calls.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Start
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Start, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Second half of the LifeTime pair, read into a four-byte int local like its Start
        /// counterpart.
        /// </summary>
        public static unsafe int FrameChangedFields_LifeTime_Count
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_LifeTime_Count, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start value for PlacementDestroyData, read fresh from the native static field on every
        /// access.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Start
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Start, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Count value paired with FrameChangedFields_PlacementDestroyData_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_PlacementDestroyData_Count
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlacementDestroyData_Count, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start value for Rotation, the component whose laid-out field is the 16-byte quaternion
        /// at offset 13.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Start
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Count value paired with FrameChangedFields_Rotation_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Rotation_Count
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start value for Script_WarEvent_NodeData, whose instance field is the gate state at
        /// offset 29.
        /// </summary>
        public static unsafe int FrameChangedFields_Script_WarEvent_NodeData_Start
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Start, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Count value paired with FrameChangedFields_Script_WarEvent_NodeData_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_Script_WarEvent_NodeData_Count
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_WarEvent_NodeData_Count, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start value for TileModel, whose instance field is the one-byte tile type at offset 33.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Count value paired with FrameChangedFields_TileModel_Start.
        /// </summary>
        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start value for Translation, the last component in the order used throughout this
        /// struct.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Start
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Start, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Count value paired with FrameChangedFields_Translation_Start, completing the six
        /// Start/Count pairs.
        /// </summary>
        public static unsafe int FrameChangedFields_Translation_Count
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Translation_Count, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-component index for LifeTime, read as a four-byte int through its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-component index for PlacementDestroyData.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-component index for Rotation.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-component index for Script_WarEvent_NodeData.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_WarEvent_NodeData
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-component index for TileModel.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-component index for Translation, the sixth and final per-component index property.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-field index for LifeTime_Duration. It is a separate native static from the
        /// per-component LifeTime index above, with its own handle.
        /// </summary>
        public static unsafe int FrameChangedIndex_LifeTime_Duration
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_LifeTime_Duration, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-field index for PlacementDestroyData_DestroyReason, the one-byte field at offset 12.
        /// </summary>
        public static unsafe int FrameChangedIndex_PlacementDestroyData_DestroyReason
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlacementDestroyData_DestroyReason, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-field index for Rotation_Value.
        /// </summary>
        public static unsafe int FrameChangedIndex_Rotation_Value
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-field index for Script_WarEvent_NodeData_CurrentGateState.
        /// </summary>
        public static unsafe int FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_WarEvent_NodeData_CurrentGateState, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-field index for TileModel_DisabledTileTypes.
        /// </summary>
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Per-field index for Translation_Value, the last of the six per-field index properties.
        /// </summary>
        public static unsafe int FrameChangedIndex_Translation_Value
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Translation_Value, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start offset for LifeTime's data, read from the native static; it is not derived from
        /// the FieldOffset attributes in this struct.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_LifeTime
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_LifeTime, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Size paired with ComponentDataStartOffset_LifeTime. A caller needing the end computes
        /// start plus size from two separate reads.
        /// </summary>
        public static unsafe int ComponentDataSize_LifeTime
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_LifeTime, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start offset for PlacementDestroyData's data.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_PlacementDestroyData
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlacementDestroyData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Size paired with ComponentDataStartOffset_PlacementDestroyData.
        /// </summary>
        public static unsafe int ComponentDataSize_PlacementDestroyData
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlacementDestroyData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start offset for Rotation's data, supplied by the runtime rather than taken from the
        /// managed offset 13.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Rotation
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Size paired with ComponentDataStartOffset_Rotation.
        /// </summary>
        public static unsafe int ComponentDataSize_Rotation
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start offset for Script_WarEvent_NodeData's data.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Script_WarEvent_NodeData
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_WarEvent_NodeData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Size paired with ComponentDataStartOffset_Script_WarEvent_NodeData.
        /// </summary>
        public static unsafe int ComponentDataSize_Script_WarEvent_NodeData
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_WarEvent_NodeData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start offset for TileModel's data.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Size paired with ComponentDataStartOffset_TileModel.
        /// </summary>
        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Start offset for Translation's data.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_Translation
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Translation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Size paired with ComponentDataStartOffset_Translation, the last offset/size pair.
        /// </summary>
        public static unsafe int ComponentDataSize_Translation
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Translation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// Returns LifeTime's CompBit as a 64-bit value, the same width as the BitField64 the
        /// deserialize method takes.
        /// </summary>
        public static unsafe ulong CompBit_LifeTime
        {
            get
            {
                // The local is a ulong so that all eight bytes the runtime copies have room. An
                // int local here would be too narrow for the native field.
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_LifeTime, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// CompBit for PlacementDestroyData, read as ulong through the same eight-byte copy.
        /// </summary>
        public static unsafe ulong CompBit_PlacementDestroyData
        {
            get
            {
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_PlacementDestroyData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// CompBit for Rotation. Narrowing the returned ulong to int would drop its upper 32 bits.
        /// </summary>
        public static unsafe ulong CompBit_Rotation
        {
            get
            {
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Rotation, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// CompBit for Script_WarEvent_NodeData, fetched fresh from the native static on every
        /// access.
        /// </summary>
        public static unsafe ulong CompBit_Script_WarEvent_NodeData
        {
            get
            {
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_WarEvent_NodeData, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// CompBit for TileModel, read with its own handle resolved by name in the static
        /// constructor.
        /// </summary>
        public static unsafe ulong CompBit_TileModel
        {
            get
            {
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &__result);
                return __result;
            }
        }
        
        /// <summary>
        /// CompBit for Translation, the sixth and last CompBit property, matching the six
        /// components laid out in the struct.
        /// </summary>
        public static unsafe ulong CompBit_Translation
        {
            get
            {
                ulong __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Translation, &__result);
                return __result;
            }
        }
    }
}
