/*
 * Gives managed code a byte-exact view of a native IL2CPP value type, plus read access to that
 * type's native static integers. The 26 public instance fields sit at explicit byte offsets from 0
 * to 183, so a value copied to or from native memory lines up field for field with the native
 * layout. Each Int32 static property reads one value from the runtime through a field-info
 * pointer. The static constructor first resolves the class and runs its native class initialiser,
 * then fills in those pointers and two method pointers. Only the pointers are kept: every property
 * get makes a fresh native read.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Mathematics;
using ProjectM;
using ProjectM.Gameplay.Scripting;
using ProjectM.HUD;
using ProjectM.Network;
using ProjectM.Shared;
using ProjectM.Terrain;
using ProjectM.Tiles;
using Stunlock.Core;
using Unity.Entities;

namespace ProjectM.Network
{
    /// <summary>
    /// Explicit layout makes each FieldOffset the exact byte position of its field, and the runtime
    /// adds no padding or alignment between them. The offsets below are packed end to end, so a
    /// field's width is the gap to the next offset. Moving or resizing one field shifts nothing
    /// else automatically: every later offset would have to be edited by hand to keep matching the
    /// native struct. Using the instance fields never triggers the static constructor, because a
    /// struct runs it only on first access to a static member.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_adcffihkckj
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex;
        
        /// <summary>
        /// First of the four CastleAreaConnection fields, which together take offsets 0 through 21.
        /// As a single Byte it occupies exactly offset 0, and the next field begins at 1.
        /// </summary>
        [FieldOffset(0)]
        public Byte CastleAreaConnection_CastleAreaIndex;
        /// <summary>
        /// Native handle for the field beside it, resolved by name in the static constructor. The
        /// public field is read and written directly at its FieldOffset, and this handle plays no
        /// part in that access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel;
        
        /// <summary>
        /// Occupies offsets 1 through 8, since the next field starts at 9, so NetworkId is 8 bytes
        /// wide in this layout. The same 8-byte spacing recurs at offsets 22, 40 and 175.
        /// </summary>
        [FieldOffset(1)]
        public NetworkId CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_ChunkId;
        
        /// <summary>
        /// Spans offsets 9 through 20, which gives ChunkSceneId 12 bytes before the Boolean at 21.
        /// </summary>
        [FieldOffset(9)]
        public ChunkSceneId CastleAreaConnection_ChunkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleAreaConnection_FromChunk;
        
        /// <summary>
        /// Closes the CastleAreaConnection group at offset 21, so the group's four fields cover 22
        /// bytes, 0 to 21. Every Boolean in this struct takes one byte, as the offset after each
        /// one shows.
        /// </summary>
        [FieldOffset(21)]
        public Boolean CastleAreaConnection_FromChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        
        /// <summary>
        /// The only field of the CastleHeartConnection group, at offsets 22 through 29.
        /// </summary>
        [FieldOffset(22)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        
        /// <summary>
        /// A Double at offset 30 is not on an 8-byte boundary, but the explicit layout places it
        /// there anyway to keep the packing. It runs through offset 37.
        /// </summary>
        [FieldOffset(30)]
        public Double CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        
        /// <summary>
        /// A single byte at 38 that makes up the whole DismantleDestroyData group.
        /// </summary>
        [FieldOffset(38)]
        public Boolean DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        
        /// <summary>
        /// Starts the EditableTileModel group, which runs from 39 to 50. It holds one Boolean, an
        /// 8-byte NetworkId at 40, and three Booleans at 48, 49 and 50.
        /// </summary>
        [FieldOffset(39)]
        public Boolean EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        
        /// <summary>
        /// Offsets 40 through 47. The three Booleans that follow take consecutive bytes right after
        /// it, with no gap.
        /// </summary>
        [FieldOffset(40)]
        public NetworkId EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        
        [FieldOffset(48)]
        public Boolean EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        
        [FieldOffset(49)]
        public Boolean EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        
        /// <summary>
        /// Last EditableTileModel byte. Health_IsDead follows directly at 51, so no bytes lie
        /// between the two groups.
        /// </summary>
        [FieldOffset(50)]
        public Boolean EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_IsDead;
        
        /// <summary>
        /// Opens the Health group, which covers offsets 51 to 79 across five fields: a Boolean, a
        /// ModifiableFloat, a Single, a Double and a Single.
        /// </summary>
        [FieldOffset(51)]
        public Boolean Health_IsDead;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        
        /// <summary>
        /// Offsets 52 through 63, so ModifiableFloat is 12 bytes wide here.
        /// </summary>
        [FieldOffset(52)]
        public ModifiableFloat Health_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        
        /// <summary>
        /// A four-byte float at offsets 64 to 67.
        /// </summary>
        [FieldOffset(64)]
        public Single Health_MaxRecoveryHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        
        /// <summary>
        /// Another Double off an 8-byte boundary, at offsets 68 through 75.
        /// </summary>
        [FieldOffset(68)]
        public Double Health_TimeOfDeath;
        private static readonly System.IntPtr NativeFieldInfoPtr_Health_Value;
        
        /// <summary>
        /// Offsets 76 through 79, where the Health group ends.
        /// </summary>
        [FieldOffset(76)]
        public Single Health_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        
        /// <summary>
        /// One byte at offset 80, the only InteractedUpon field.
        /// </summary>
        [FieldOffset(80)]
        public Boolean InteractedUpon_Interacting;
        private static readonly System.IntPtr NativeFieldInfoPtr_NameableInteractable_Name;
        
        /// <summary>
        /// Offsets 81 through 144, 64 bytes, which agrees with FixedString64Bytes being a fixed
        /// 64-byte Unity.Collections struct. The text bytes are stored inline, so copying this
        /// struct copies the name with it.
        /// </summary>
        [FieldOffset(81)]
        public FixedString64Bytes NameableInteractable_Name;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        
        /// <summary>
        /// Starts the StaticTransformCompatible group at offset 145, directly after the name. The
        /// group runs through 174 and has five fields.
        /// </summary>
        [FieldOffset(145)]
        public Single StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        
        /// <summary>
        /// Two floats at offsets 149 through 156.
        /// </summary>
        [FieldOffset(149)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        
        /// <summary>
        /// One byte at offset 157, bounded by the next field at 158.
        /// </summary>
        [FieldOffset(157)]
        public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        
        /// <summary>
        /// Offsets 158 through 173, which gives StaticTransformIndex 16 bytes.
        /// </summary>
        [FieldOffset(158)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        
        /// <summary>
        /// Byte 174 closes the StaticTransformCompatible group. The NonStaticTransform fields and
        /// StaticTransform have separate, non-overlapping offsets, so the layout keeps both and
        /// does not choose between them.
        /// </summary>
        [FieldOffset(174)]
        public Boolean StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_Team_Value;
        
        /// <summary>
        /// Offsets 175 through 182, the only field of the Team group.
        /// </summary>
        [FieldOffset(175)]
        public NetworkId Team_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        
        /// <summary>
        /// Last field, at offset 183. No later offset bounds it, so its width here is simply
        /// TileType's own size.
        /// </summary>
        [FieldOffset(183)]
        public TileType TileModel_DisabledTileTypes;
        /// <summary>
        /// From here the handles point at native statics that have no instance storage in this
        /// struct. Each one is read only through the matching property below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        /// <summary>
        /// Handles for two native Int32 totals. The struct declares eleven component groups and
        /// three buffer index entries, but the totals are read from native and are not compared
        /// with those counts here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        /// <summary>
        /// Start/Count handles come in pairs, one pair per component group. The pairs follow the
        /// same alphabetical group order as the instance fields above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        /// <summary>
        /// Group-level index handles, eleven of them in group order, followed by three for buffers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        /// <summary>
        /// These three buffers have no fields in the struct. Apart from these indexes, their names
        /// appear only in the two method handles' parameter lists.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        /// <summary>
        /// Field-level index handles, one per instance field and in the same order as the
        /// FieldOffset fields, 26 in all.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        /// <summary>
        /// Start-offset and size pairs for the eleven groups. These are native values, and the
        /// FieldOffset constants above do not read them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly System.IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        
        // Static fields
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a type handle and then into a managed
                // Il2CppSystem.Type. Any static member access runs the static constructor before
                // the getter body, so the pointer is already stored when this reads it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read from native on every access and never cached, so a caller that needs it repeatedly
        /// in one pass can keep the result in a local.
        /// </summary>
        public static unsafe Int32 CodeGen_EstimatedSnapshotSize
        {
            get
            {
                // The native call writes four bytes into this local through its address. Its type
                // must stay Int32 to match the native static's width, because a wider local would
                // be left partly unwritten and a narrower one overrun.
                Int32 value;
                // Copies the native static's current value into the local, using the handle that
                // the static constructor resolved after running the native class initialiser.
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
                // Returns the copy, so later changes to the native static do not show up in it.
                return value;
            }
        }
        
        /// <summary>
        /// Same read pattern as above. This value and FrameChanged_ComponentCount are separate
        /// calls, so reading both means two calls into the runtime.
        /// </summary>
        public static unsafe Int32 FrameChanged_IndexCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Returned exactly as the native static holds it. Nothing here compares it with the eleven
        /// groups or eleven Start/Count pairs declared in this struct.
        /// </summary>
        public static unsafe Int32 FrameChanged_ComponentCount
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// First of the eleven Start/Count pairs, and each half is a separate native read. This one
        /// belongs to CastleAreaConnection, whose four instance fields sit at offsets 0 to 21.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleAreaConnection_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Count partner of the CastleAreaConnection start. Any relation between the two numbers
        /// comes only from the native values, since this code changes neither of them.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleAreaConnection_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for CastleHeartConnection, the group whose single instance field sits at offsets
        /// 22 to 29.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Count for CastleHeartConnection. Because neither half is cached, a caller that reads
        /// Start and then Count makes two independent native reads.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for CreatedTime, whose only instance field is the Double at offset 30.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CreatedTime_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Count for CreatedTime. Each getter body differs from the others only in the handle it
        /// passes, so a new pair needs just a new handle, its name lookup and a copied getter.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_CreatedTime_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for DismantleDestroyData, the one-byte group at offset 38.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for EditableTileModel, the five-field group covering offsets 39 to 50.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for Health, the five-field group covering offsets 51 to 79.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Health_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_Health_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for InteractedUpon, the single byte at offset 80.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for NameableInteractable, whose one field is the 64-byte name at offsets 81 to
        /// 144.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_NameableInteractable_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_NameableInteractable_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for StaticTransformCompatible, the five-field group at offsets 145 to 174.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for Team, the single NetworkId at offsets 175 to 182.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_Team_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedFields_Team_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Start for TileModel, whose one field begins at offset 183 and ends the struct.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Start
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Count for TileModel, the last of the eleven pairs and the last Start/Count handle
        /// resolved in the static constructor.
        /// </summary>
        public static unsafe Int32 FrameChangedFields_TileModel_Count
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleAreaConnection. It and the field-level
        /// FrameChangedIndex_CastleAreaConnection_ indexes are separate native statics, and nothing
        /// here derives one from another.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for CastleHeartConnection, read the same way and just as uncached.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for Health. Its five field-level indexes, such as
        /// FrameChangedIndex_Health_Value, are separate statics read by separate getters.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_InteractedUpon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_NameableInteractable
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Group-level index for StaticTransformCompatible. It exists alongside the five
        /// field-level indexes named after that group's fields, not in place of them.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Last group-level index, for TileModel. The three buffer indexes that follow follow the
        /// same read pattern.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index for a buffer that has no instance fields in this struct. The same buffer name
        /// appears in both method handles' parameter lists.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index for the second buffer, which also has no storage in this layout.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index for the third buffer. After this come the 26 field-level indexes in instance-field
        /// order.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_InventoryBuffer
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Field-level index that matches the instance field at offset 0 only by name. The getter
        /// reads a native static and never touches an instance of this struct.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaIndex
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the NetworkId at offsets 1 to 8.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the 12-byte ChunkSceneId at offsets 9 to 20.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_ChunkId
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the Boolean at offset 21, the last CastleAreaConnection field.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleAreaConnection_FromChunk
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the single CastleHeartConnection field at offset 22.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the unaligned Double at offset 30.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the one-byte DismantleDestroyData field at offset 38.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// First of five EditableTileModel field indexes, which run in the same order as that
        /// group's instance fields.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the NetworkId at offsets 40 to 47.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// First of five Health field indexes, named after the Boolean at offset 51.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_IsDead
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the 12-byte ModifiableFloat at offsets 52 to 63.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the Double at offsets 68 to 75.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_Health_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the 64-byte name at offsets 81 to 144.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_NameableInteractable_Name
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// First of five StaticTransformCompatible field indexes, named after the float at offset
        /// 145.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the 16-byte StaticTransformIndex at offsets 158 to 173.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&value));
                return value;
            }
        }
        
        public static unsafe Int32 FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Index named after the NetworkId at offsets 175 to 182.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_Team_Value
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Last field-level index, named after the field at offset 183.
        /// </summary>
        public static unsafe Int32 FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleAreaConnection. This layout places that group at 0, and
        /// the FieldOffset constants do not consult this value.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CastleAreaConnection. Here the group's fields span 22 bytes, 0 through
        /// 21, and that span is fixed by the attributes rather than by this value.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleAreaConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CastleHeartConnection, which this layout places at 22.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CastleHeartConnection. Its one NetworkId takes 8 bytes here.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CastleHeartConnection
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for CreatedTime, which this layout places at 30.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for CreatedTime. Its Double takes offsets 30 through 37 here.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_CreatedTime
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for DismantleDestroyData, which this layout places at 38.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for DismantleDestroyData, a single byte in this layout.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_DismantleDestroyData
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for EditableTileModel, which this layout places at 39.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for EditableTileModel. In this layout the group spans 12 bytes: 1 + 8 + 3
        /// from offset 39 to 50.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_EditableTileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for Health, which this layout places at 51.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for Health. In this layout the group spans 29 bytes: 1 + 12 + 4 + 8 + 4 from
        /// offset 51 to 79.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Health
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for InteractedUpon, which this layout places at 80.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for InteractedUpon, one byte in this layout.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_InteractedUpon
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for NameableInteractable, which this layout places at 81.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_NameableInteractable
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for NameableInteractable. The FixedString64Bytes field takes 64 bytes here.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_NameableInteractable
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for StaticTransformCompatible, which this layout places at 145.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for StaticTransformCompatible. In this layout the group spans 30 bytes: 4 +
        /// 8 + 1 + 16 + 1 from offset 145 to 174.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for Team, which this layout places at 175.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for Team, 8 bytes in this layout.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_Team
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native start offset for TileModel, which this layout places at 183.
        /// </summary>
        public static unsafe Int32 ComponentDataStartOffset_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Native size for TileModel. No later field bounds this group here, so the layout itself
        /// does not fix its width.
        /// </summary>
        public static unsafe Int32 ComponentDataSize_TileModel
        {
            get
            {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&value));
                return value;
            }
        }
        
        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        /// <summary>
        /// Handle for the native deserialize method, bound by token in the static constructor. The
        /// name lists its parameters in order, with byref marking reference parameters. Unlike the
        /// serializer above it, which passes all six by reference including a
        /// SnapshotFrameChangedBuffer, this method takes its three snapshot buffers by value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        
        // Constructors
        static Snapshot_adcffihkckj()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup in this constructor uses the pointer stored here, so this step must come
            // first.
            Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_adcffihkckj");
            // Runs the native class's static initialiser before any handle is resolved or any
            // static is read. It needs only the class pointer from the previous step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr);
            // Each handle is found by the exact native field name in the string, not by the
            // managed member name. Renaming a C# field leaves the lookup unchanged, while editing
            // the string points the handle at a different or missing field.
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CastleAreaConnection_CastleAreaIndex");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CastleAreaConnection_ChunkId");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CastleAreaConnection_FromChunk");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CreatedTime_CreateTime");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "EditableTileModel_IsRepairing");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "Health_IsDead");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "Health_Value");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "InteractedUpon_Interacting");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "NameableInteractable_Name");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "Team_Value");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "TileModel_DisabledTileTypes");
            // From here the lookups target the native statics that the properties read, following
            // the same name-matching rule.
            Snapshot_adcffihkckj.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChanged_ComponentCount");
            // Start and Count lookups alternate by group, in the same order as the handle
            // declarations.
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleAreaConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_CastleAreaConnection_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            // Group-level and buffer index lookups, followed by the 26 field-level ones, each
            // matched by its full native name.
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaIndex");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_CastleAreaParentTileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_ChunkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_ChunkId");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleAreaConnection_FromChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleAreaConnection_FromChunk");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            // Start-offset and size lookups for the eleven groups, the last field handles set
            // here.
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_CastleAreaConnection");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_CastleAreaConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_CastleAreaConnection");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_adcffihkckj.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, "ComponentDataSize_TileModel");
            // Methods are bound by metadata token rather than by name. The handle therefore
            // depends on this exact token matching the method in the loaded native metadata.
            Snapshot_adcffihkckj.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, 100664151);
            // Bound by token like the serializer handle, so if the native metadata changes, both
            // tokens must change with it.
            Snapshot_adcffihkckj.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_adcffihkckj>.NativeClassPtr, 100664152);
        }
    }
}
