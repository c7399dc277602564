/*
 * Mirrors a native snapshot struct from the ProjectM.GeneratedNetCode.dll assembly, so managed
 * code can read and write its fields at fixed byte offsets. It also exposes that native class's
 * static int and ulong values as read-only properties. Any first use of a static member triggers
 * the static constructor, which finds and initializes the native class, resolves one field handle
 * per name and two method handles by token, and stores them in private static fields. Each
 * property getter then passes its stored handle to the runtime, which copies the current static
 * value into a local that the getter returns. The instance fields are plain struct memory and
 * share no storage with these static values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout with hand-placed offsets lines the managed struct's bytes up with the native
    /// struct's bytes, so the offsets decide where each value lives, not the order of declaration.
    /// The offsets are packed with no padding for alignment: the double CreatedTime_CreateTime
    /// starts at byte 21. Adding, removing or resizing a field means moving every later offset to
    /// match the native layout, or the later fields read bytes that belong to their neighbours.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Snapshot_aecdgjhkek
    {
        /// <summary>
        /// Occupies the first bytes of the struct, up to offset 4 where SnapshotType begins.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public PrefabGUID PrefabGuid;

        /// <summary>
        /// Has bytes 4 through 7 to itself, since the next field starts at offset 8.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public NetworkSnapshotType SnapshotType;

        /// <summary>
        /// Spans bytes 8 to 19 because the next field starts at 20, so a NetworkId takes twelve
        /// bytes in this layout. The same twelve-byte gap recurs for
        /// EditableTileModel_CurrentEditor, from 31 to 43.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;

        /// <summary>
        /// Given a single byte at offset 20, since the double after it begins at 21.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(20)]
        public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;

        /// <summary>
        /// Eight bytes, 21 through 28. The packed layout places it on an odd offset, and the next
        /// field starts at 29.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(21)]
        public double CreatedTime_CreateTime;

        /// <summary>
        /// Each bool in this layout takes exactly one byte, matching the one-byte steps from 29 to
        /// 30 and from 43 through 45.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(29)]
        public bool DismantleDestroyData_WasDismantled;

        /// <summary>
        /// Begins the run of EditableTileModel_ fields, which stay contiguous from offset 30
        /// through 45.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(30)]
        public bool EditableTileModel_CanRepair;

        /// <summary>
        /// A second twelve-byte NetworkId, bytes 31 to 42. It sits between one-byte flags, so
        /// moving it shifts the three flags that follow.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(31)]
        public NetworkId EditableTileModel_CurrentEditor;

        /// <summary>
        /// Three one-byte flags at 43, 44 and 45 close the EditableTileModel_ run, and the float
        /// after them starts at 46.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(43)]
        public bool EditableTileModel_IsDismantling;

        [global::System.Runtime.InteropServices.FieldOffset(44)]
        public bool EditableTileModel_IsEdited;

        [global::System.Runtime.InteropServices.FieldOffset(45)]
        public bool EditableTileModel_IsRepairing;

        /// <summary>
        /// A four-byte float at 46 to 49 that opens the StaticTransformCompatible_ run, which
        /// continues through offset 63.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(46)]
        public float StaticTransformCompatible_NonStaticTransform_Height;

        /// <summary>
        /// A float2 holds two four-byte floats, so it fills bytes 50 to 57 and the rotation starts
        /// at 58.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(50)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;

        /// <summary>
        /// Has one byte at offset 58, and the next field begins at 59.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(58)]
        public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

        /// <summary>
        /// Four bytes, 59 to 62, before the bool at 63.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(59)]
        public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;

        /// <summary>
        /// The last byte of the StaticTransformCompatible_ run, at offset 63.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(63)]
        public bool StaticTransformCompatible_UseStaticTransform;

        /// <summary>
        /// Has the highest offset in the layout, so the managed struct reaches at least to the end
        /// of this field's width counted from byte 64.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(64)]
        public ProjectM.TileType TileModel_DisabledTileTypes;


        /// <summary>
        /// Native field handles, one for each instance field and for each static value. The static
        /// constructor fills them once, and after that they are only read. The first seventeen
        /// match the seventeen instance fields above by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefabGuid;
        private static readonly nint NativeFieldInfoPtr_SnapshotType;
        private static readonly nint NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly nint NativeFieldInfoPtr_CastleRebuildPhaseState_State;
        private static readonly nint NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly nint NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly nint NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly nint NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly nint NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        /// <summary>
        /// From here on, the handles name static fields of the native class. Each is read by the
        /// property of the same name further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly nint NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start and Count handles, one pair for each of seven component names, in the same
        /// component order used by every later group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly nint NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Seven handles keyed by component name come first. From 109, fifteen handles are keyed by
        /// component and field name, one for each instance field except PrefabGuid and
        /// SnapshotType, which appear in neither list.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly nint NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// StartOffset and Size handles, again one pair per component, in the same seven-name
        /// order.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly nint NativeFieldInfoPtr_ComponentDataSize_TileModel;
        /// <summary>
        /// Seven handles whose static fields are read as ulong rather than int, one per component
        /// name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleHeartConnection;
        private static readonly nint NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
        private static readonly nint NativeFieldInfoPtr_CompBit_CreatedTime;
        private static readonly nint NativeFieldInfoPtr_CompBit_DismantleDestroyData;
        private static readonly nint NativeFieldInfoPtr_CompBit_EditableTileModel;
        private static readonly nint NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
        private static readonly nint NativeFieldInfoPtr_CompBit_TileModel;
        /// <summary>
        /// Handles for the native serialize and deserialize routines. The names record their
        /// parameter lists: by-reference buffer and params arguments, a SnapshotFrameChangedBuffer
        /// pointer on the serialize side, and a by-reference BitField64 on the deserialize side.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;
        /// <summary>
        /// The runtime runs this type initializer once, before the first access to any static
        /// member of the struct, so every handle is set before a property getter can read it.
        /// </summary>
        static Snapshot_aecdgjhkek()
        {
            // Looks up the native class by assembly, namespace and type name and stores the
            // pointer in Il2CppClassPointerStore. Every field and method lookup below reads that
            // stored pointer, so this line must run before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aecdgjhkek");
            // Runs the native class's own initialization before any handles are used, so its
            // static fields are set up before the getters below copy values out of them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr);
            // Each field handle is found by passing its native field name as a string. Renaming a
            // managed member does not change the lookup, but changing the string does.
            NativeFieldInfoPtr_PrefabGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "PrefabGuid");
            NativeFieldInfoPtr_SnapshotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "SnapshotType");
            NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CreatedTime_CreateTime");
            NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "EditableTileModel_CanRepair");
            NativeFieldInfoPtr_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "EditableTileModel_IsEdited");
            NativeFieldInfoPtr_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // Lookups for the static value handles start here and follow the same order as their
            // declarations.
            NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            NativeFieldInfoPtr_FrameChanged_IndexCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChanged_IndexCount");
            NativeFieldInfoPtr_FrameChanged_ComponentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChanged_ComponentCount");
            // The Start and Count pairs are resolved per component, in the same seven-name order.
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
            NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // The per-component index handles are resolved first, then the fifteen per-field index
            // handles from 192.
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_TileModel");
            // The names join component and field with an underscore, the same way as the instance
            // field names, for example CastleHeartConnection_CastleHeartEntity.
            NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
            NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // The StartOffset and Size pairs are resolved per component.
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
            NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            NativeFieldInfoPtr_ComponentDataSize_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            NativeFieldInfoPtr_ComponentDataSize_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "ComponentDataSize_TileModel");
            // These seven lookups resolve the handles for the ulong static values.
            NativeFieldInfoPtr_CompBit_CastleHeartConnection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_CastleHeartConnection");
            NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
            NativeFieldInfoPtr_CompBit_CreatedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_CreatedTime");
            NativeFieldInfoPtr_CompBit_DismantleDestroyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_DismantleDestroyData");
            NativeFieldInfoPtr_CompBit_EditableTileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_EditableTileModel");
            NativeFieldInfoPtr_CompBit_StaticTransformCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_StaticTransformCompatible");
            NativeFieldInfoPtr_CompBit_TileModel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, "CompBit_TileModel");
            // The two method handles are found by numeric token rather than by name, so these
            // lookups do not depend on the method name strings at all.
            NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, 100664653);
            // Uses the same token lookup, with its own token, for the deserialize routine.
            NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Snapshot_aecdgjhkek>.NativeClassPtr, 100664654);
        }

        /// <summary>
        /// Every getter follows one pattern: declare a local, pass its address and the stored
        /// handle to il2cpp_field_static_get_value, then return the local. Taking the address is
        /// why each property is unsafe. Nothing is cached, so each read calls the runtime again,
        /// and there are no setters. The local must be as wide as the native field, since the
        /// runtime writes that many bytes through the pointer.
        /// </summary>
        public static unsafe int CodeGen_EstimatedSnapshotSize { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &returnVal); return returnVal; } }
        /// <summary>
        /// Reads the native static value through the handle resolved at 169; each call returns the
        /// value current at that moment.
        /// </summary>
        public static unsafe int FrameChanged_IndexCount { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &returnVal); return returnVal; } }
        /// <summary>
        /// Like the property above, this returns an int copied fresh from the native class on each
        /// access.
        /// </summary>
        public static unsafe int FrameChanged_ComponentCount { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &returnVal); return returnVal; } }
        /// <summary>
        /// Start and Count getters come in pairs per component, in the same seven-name order as the
        /// handles, so the two halves of a pair sit next to each other.
        /// </summary>
        public static unsafe int FrameChangedFields_CastleHeartConnection_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_CastleHeartConnection_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_CreatedTime_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_CreatedTime_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_DismantleDestroyData_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_DismantleDestroyData_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_EditableTileModel_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_EditableTileModel_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_TileModel_Start { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedFields_TileModel_Count { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &returnVal); return returnVal; } }
        /// <summary>
        /// These seven index getters are keyed by component name, and those from 256 by component
        /// and field name.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_CreatedTime { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_DismantleDestroyData { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_EditableTileModel { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_TileModel { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &returnVal); return returnVal; } }
        /// <summary>
        /// There is one getter for each instance field except PrefabGuid and SnapshotType, and each
        /// reads the handle whose name matches its own.
        /// </summary>
        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &returnVal); return returnVal; } }
        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &returnVal); return returnVal; } }
        /// <summary>
        /// StartOffset and Size getters, paired per component. Both halves are int and read
        /// separately, so each costs its own runtime call.
        /// </summary>
        public static unsafe int ComponentDataStartOffset_CastleHeartConnection { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_CastleHeartConnection { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_CastleRebuildPhaseState { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataStartOffset_CreatedTime { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_CreatedTime { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataStartOffset_DismantleDestroyData { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_DismantleDestroyData { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataStartOffset_EditableTileModel { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_EditableTileModel { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_StaticTransformCompatible { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataStartOffset_TileModel { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &returnVal); return returnVal; } }
        public static unsafe int ComponentDataSize_TileModel { get { int returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &returnVal); return returnVal; } }
        /// <summary>
        /// The CompBit_ getters use a ulong local, so the runtime writes eight bytes here instead
        /// of the four written for the int getters above.
        /// </summary>
        public static unsafe ulong CompBit_CastleHeartConnection { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &returnVal); return returnVal; } }
        public static unsafe ulong CompBit_CastleRebuildPhaseState { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &returnVal); return returnVal; } }
        public static unsafe ulong CompBit_CreatedTime { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &returnVal); return returnVal; } }
        public static unsafe ulong CompBit_DismantleDestroyData { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &returnVal); return returnVal; } }
        public static unsafe ulong CompBit_EditableTileModel { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &returnVal); return returnVal; } }
        public static unsafe ulong CompBit_StaticTransformCompatible { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &returnVal); return returnVal; } }
        /// <summary>
        /// The last of the seven CompBit_ getters, reading the handle resolved at 227.
        /// </summary>
        public static unsafe ulong CompBit_TileModel { get { ulong returnVal; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &returnVal); return returnVal; } }
    }
}
