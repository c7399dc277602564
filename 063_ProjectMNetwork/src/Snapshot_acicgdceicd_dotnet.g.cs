using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnhollowerBaseLib;
using ProjectM;

namespace ProjectM.Network
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Snapshot_acicgdceicd
    {
        private static readonly IntPtr NativeFieldInfoPtr_Bonfire_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_Bonfire_Strength;
        private static readonly IntPtr NativeFieldInfoPtr_BurnContainer_Enabled;
        private static readonly IntPtr NativeFieldInfoPtr_BurnContainer_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Bonfire_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Bonfire_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Bonfire;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BurnContainer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Bonfire_IsActive;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Bonfire_Strength;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Enabled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Progress;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;
        private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Bonfire;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Bonfire;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BurnContainer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BurnContainer;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
        private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0;
        [FieldOffset(0)]
        public bool Bonfire_IsActive;
        [FieldOffset(1)]
        public float Bonfire_Strength;
        [FieldOffset(5)]
        public bool BurnContainer_Enabled;
        [FieldOffset(6)]
        public float BurnContainer_Progress;
        [FieldOffset(10)]
        public NetworkId CastleHeartConnection_CastleHeartEntity;
        [FieldOffset(18)]
        public double CreatedTime_CreateTime;
        [FieldOffset(26)]
        public bool DismantleDestroyData_WasDismantled;
        [FieldOffset(27)]
        public bool EditableTileModel_CanRepair;
        [FieldOffset(28)]
        public NetworkId EditableTileModel_CurrentEditor;
        [FieldOffset(36)]
        public bool EditableTileModel_IsDismantling;
        [FieldOffset(37)]
        public bool EditableTileModel_IsEdited;
        [FieldOffset(38)]
        public bool EditableTileModel_IsRepairing;
        [FieldOffset(39)]
        public bool Health_IsDead;
        [FieldOffset(40)]
        public ModifiableFloat Health_MaxHealth;
        [FieldOffset(52)]
        public float Health_MaxRecoveryHealth;
        [FieldOffset(56)]
        public double Health_TimeOfDeath;
        [FieldOffset(64)]
        public float Health_Value;
        [FieldOffset(68)]
        public bool InteractedUpon_Interacting;
        [FieldOffset(69)]
        public float StaticTransformCompatible_NonStaticTransform_Height;
        [FieldOffset(73)]
        public float2 StaticTransformCompatible_NonStaticTransform_Pos;
        [FieldOffset(81)]
        public Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
        [FieldOffset(82)]
        public StaticTransformIndex StaticTransformCompatible_StaticTransform;
        [FieldOffset(98)]
        public bool StaticTransformCompatible_UseStaticTransform;
        [FieldOffset(99)]
        public NetworkId Team_Value;
        [FieldOffset(107)]
        public TileType TileModel_DisabledTileTypes;

        static Snapshot_acicgdceicd()
        {
            Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_acicgdceicd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr);
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Bonfire_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Bonfire_IsActive");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Bonfire_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Bonfire_Strength");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_BurnContainer_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "BurnContainer_Enabled");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_BurnContainer_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "BurnContainer_Progress");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "CreatedTime_CreateTime");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "EditableTileModel_CanRepair");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "EditableTileModel_IsDismantling");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "EditableTileModel_IsEdited");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "EditableTileModel_IsRepairing");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Health_IsDead");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Health_MaxHealth");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Health_MaxRecoveryHealth");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Health_TimeOfDeath");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Health_Value");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "InteractedUpon_Interacting");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "Team_Value");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "TileModel_DisabledTileTypes");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChanged_IndexCount");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChanged_ComponentCount");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_Bonfire_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_Bonfire_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_BurnContainer_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_BurnContainer_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_Health_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_Health_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_Team_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_Team_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Bonfire");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_BurnContainer");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Health");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Team");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_TileModel");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_InventoryBuffer");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Bonfire_IsActive");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Bonfire_Strength");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_BurnContainer_Enabled");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_BurnContainer_Progress");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_Team_Value");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_Bonfire");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_Bonfire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_Bonfire");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_BurnContainer");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_BurnContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_BurnContainer");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_Health");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_Health");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_Team");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_Team");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
            Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, "ComponentDataSize_TileModel");
            Snapshot_acicgdceicd.NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, 100664097);
            Snapshot_acicgdceicd.NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr, 100664098);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_acicgdceicd>.NativeClassPtr));
            }
        }

        public static unsafe int CodeGen_EstimatedSnapshotSize
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChanged_IndexCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChanged_ComponentCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Bonfire_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Bonfire_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Bonfire_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_BurnContainer_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_BurnContainer_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_BurnContainer_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CastleHeartConnection_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CastleHeartConnection_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CreatedTime_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_CreatedTime_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DismantleDestroyData_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_DismantleDestroyData_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_EditableTileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_EditableTileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Health_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Health_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_InteractedUpon_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Team_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_Team_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Start
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedFields_TileModel_Count
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Bonfire
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Bonfire, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_BurnContainer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InventoryBuffer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_InventoryBuffer, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Bonfire_IsActive
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_IsActive, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Bonfire_Strength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Bonfire_Strength, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_BurnContainer_Enabled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Enabled, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_BurnContainer_Progress
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_BurnContainer_Progress, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_IsDead
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_MaxRecoveryHealth
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_TimeOfDeath
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Health_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_Team_Value
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)&value);
                return value;
            }
        }

        public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Bonfire
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_Bonfire, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Bonfire
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_Bonfire, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_BurnContainer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_BurnContainer, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_BurnContainer
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_BurnContainer, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_CastleHeartConnection
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_CreatedTime
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_DismantleDestroyData
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_EditableTileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Health
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_InteractedUpon
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_StaticTransformCompatible
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_Team
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_Team, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataStartOffset_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)&value);
                return value;
            }
        }

        public static unsafe int ComponentDataSize_TileModel
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(Snapshot_acicgdceicd.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)&value);
                return value;
            }
        }
    }
}
