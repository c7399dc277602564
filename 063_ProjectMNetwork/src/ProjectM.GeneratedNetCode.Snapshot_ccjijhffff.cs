/*
 * Mirrors a native network snapshot struct from the IL2CPP runtime, so managed code can read an
 * entity's replicated component values and the static tables that describe them. The instance
 * fields sit at fixed byte offsets that copy the native layout, so a value of this struct placed
 * over native memory reads the same bytes the runtime wrote. A static constructor binds the type
 * to its native class, runs that class's static initialization, and looks up a field handle for
 * each named native member, plus two method handles by numeric token. Every static property then
 * reads its native static value through one of those handles on each call, with no managed
 * caching.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes each FieldOffset below the exact byte position of its field, and no
	/// padding is inserted between them. Because the offsets copy the native struct, changing an
	/// offset or a field's type makes that field read the wrong bytes, and adding a field without
	/// its own correct offset can overlap a neighbour.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_ccjijhffff
	{
		/// <summary>
		/// Field handles are static readonly, so C# lets only the static constructor assign them.
		/// After type initialization each one keeps the pointer the runtime returned for its name
		/// for the life of the process, and no code can swap it out.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
		/// <summary>
		/// From here to TileModel_DisabledTileTypes the handles follow the instance fields one for
		/// one and in the same order. The fields themselves are read straight from the struct's
		/// bytes, not through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
		private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
		private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
		private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
		private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;
		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		/// <summary>
		/// This handle and the two after it point at static int members that describe the snapshot
		/// as a whole rather than one component. Their properties read them fresh from the runtime
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// The next twenty handles form ten Start/Count pairs, one pair for each component group
		/// that has instance fields in this struct. EditableTileModel and StaticTransformCompatible
		/// each own five instance fields, and each of the other eight groups owns one, for eighteen
		/// in all.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		/// <summary>
		/// Twelve group-level index handles start here: the ten component groups stored in this
		/// struct plus the two CastleBuilding attach buffers. The buffers have an index and a
		/// CompBit entry but no instance fields, FrameChangedFields pair or ComponentData pair.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
		/// <summary>
		/// Eighteen field-level index handles start here, one for each instance field except
		/// PrefabGuid and SnapshotType, in the same order as those fields. Adding or removing a
		/// replicated field would need both a new offset below and a matching handle and property
		/// here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		/// <summary>
		/// Ten StartOffset/Size handle pairs, one for each component group that has instance
		/// fields, listed in the same group order as the FrameChangedFields pairs above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		/// <summary>
		/// Twelve CompBit handles, covering the same ten groups plus the two attach buffers, in the
		/// same order as the group-level index handles. Their properties read ulong rather than
		/// int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
		/// <summary>
		/// Handle to the native SerializeSnapshot method. The member name spells out its native
		/// signature: a NetBufferOut, a SnapshotFrameChangedBuffer pointer, SerializeEntityParams
		/// and two BufferLookups over the attach-buffer types, all by reference except the pointer.
		/// Any call through the runtime has to pass arguments in that order and form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;
		/// <summary>
		/// Handle to the native DeserializeSnapshot method. Its name lists a NetBufferIn,
		/// DeserializeEntityParams and a BitField64 by reference, then the two attach buffers as
		/// DynamicBuffer values. The two attach buffers are the same pair that has CompBit and
		/// index entries but no instance fields here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// PrefabGuid owns bytes 0 to 3, since SnapshotType starts at 4. Reading it needs no
		/// runtime call, because the value is part of the struct's own memory.
		/// </summary>
		[FieldOffset(0)]
		public global::Stunlock.Core.PrefabGUID PrefabGuid;
		/// <summary>
		/// SnapshotType is given bytes 4 to 7 before the first component value begins at 8.
		/// </summary>
		[FieldOffset(4)]
		public global::ProjectM.Network.NetworkSnapshotType SnapshotType;
		/// <summary>
		/// The BuffableFlagState value takes bytes 8 to 15, eight bytes, and is the only field of
		/// its group.
		/// </summary>
		[FieldOffset(8)]
		public global::ProjectM.ModifiableLong BuffableFlagState_Value;
		/// <summary>
		/// The castle heart NetworkId starts at 16 and the next field starts at 28, so the layout
		/// gives a NetworkId twelve bytes. EditableTileModel_CurrentEditor at 39 gets the same
		/// span, 39 to 50.
		/// </summary>
		[FieldOffset(16)]
		public global::ProjectM.Network.NetworkId CastleHeartConnection_CastleHeartEntity;
		/// <summary>
		/// The phase state gets a single byte at 28, since CreatedTime_CreateTime begins at 29.
		/// </summary>
		[FieldOffset(28)]
		public global::ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
		/// <summary>
		/// The double starts at 29, which is not a multiple of 8, so the layout is packed rather
		/// than aligned. Its eight bytes run from 29 to 36, which is why the next field sits at 37.
		/// </summary>
		[FieldOffset(29)]
		public double CreatedTime_CreateTime;
		/// <summary>
		/// Each bool here gets exactly one byte. WasDismantled is at 37 and CanRepair follows at
		/// 38.
		/// </summary>
		[FieldOffset(37)]
		public bool DismantleDestroyData_WasDismantled;
		/// <summary>
		/// The EditableTileModel group spans offsets 38 to 53: CanRepair at 38, the twelve-byte
		/// CurrentEditor at 39 to 50, then three one-byte flags at 51, 52 and 53.
		/// </summary>
		[FieldOffset(38)]
		public bool EditableTileModel_CanRepair;
		/// <summary>
		/// CurrentEditor starts at odd offset 39 straight after a one-byte bool, with no gap to
		/// align it.
		/// </summary>
		[FieldOffset(39)]
		public global::ProjectM.Network.NetworkId EditableTileModel_CurrentEditor;
		[FieldOffset(51)]
		public bool EditableTileModel_IsDismantling;
		[FieldOffset(52)]
		public bool EditableTileModel_IsEdited;
		[FieldOffset(53)]
		public bool EditableTileModel_IsRepairing;
		/// <summary>
		/// Interactable_Disabled at 54 and InteractedUpon_Interacting at 55 are the only fields of
		/// their groups, and each gets one byte.
		/// </summary>
		[FieldOffset(54)]
		public bool Interactable_Disabled;
		[FieldOffset(55)]
		public bool InteractedUpon_Interacting;
		/// <summary>
		/// The StaticTransformCompatible group spans 56 to 73. Height takes 56 to 59, Pos 60 to 67,
		/// Rotation one byte at 68, StaticTransform 69 to 72, and the UseStaticTransform flag sits
		/// at 73.
		/// </summary>
		[FieldOffset(56)]
		public float StaticTransformCompatible_NonStaticTransform_Height;
		/// <summary>
		/// A float2 holds two floats, so Pos covers the eight bytes 60 to 67 and Rotation begins at
		/// 68.
		/// </summary>
		[FieldOffset(60)]
		public global::Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
		[FieldOffset(68)]
		public global::ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
		/// <summary>
		/// StaticTransformIndex starts at 69 and UseStaticTransform at 73, so the layout gives this
		/// index four bytes.
		/// </summary>
		[FieldOffset(69)]
		public global::ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
		[FieldOffset(73)]
		public bool StaticTransformCompatible_UseStaticTransform;
		/// <summary>
		/// TileModel_DisabledTileTypes is the last field, at 74. The struct's total size is
		/// therefore 74 plus the size of TileType.
		/// </summary>
		[FieldOffset(74)]
		public global::ProjectM.TileType TileModel_DisabledTileTypes;

		#region Codegen data
		/// <summary>
		/// Runs once, before the first access to any static member of the struct, as C# guarantees
		/// for static constructors. All static properties depend on it, because each one reads
		/// through a handle assigned here. The order is fixed: resolve the class, initialize it,
		/// then look up fields and methods on it.
		/// </summary>
		static Snapshot_ccjijhffff()
		{
			// The class is found by assembly file, namespace and type name, and its pointer goes
			// into the shared per-type store. Every later lookup in this constructor reads that
			// pointer, so this line has to come first.
			Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ccjijhffff");
			// Runs the native class's static initialization so its static members hold their
			// values before any property below reads them. The handles alone would not fill those
			// values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr);
			// Each lookup matches the quoted string against the native member name. Renaming the
			// C# field or property has no effect on the lookup, but changing the string does.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "Interactable_Disabled");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// The static metadata fields are resolved the same way as the instance ones. Only
			// these static handles are read again later, by the matching properties.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChanged_ComponentCount");
			// The Start and Count handles for each group are looked up back to back, in the same
			// group order as their declarations.
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			// Group-level index lookups. The last two, for the attach buffers, name members that
			// have no instance field counterpart in this struct.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_Interactable");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			// Field-level index lookups follow the instance field order exactly,
			// BuffableFlagState_Value first and TileModel_DisabledTileTypes last.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// StartOffset and Size are looked up as a pair for each of the ten component groups
			// with instance fields.
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
			NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_Interactable");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "ComponentDataSize_TileModel");
			// CompBit lookups cover all twelve entries, including the two attach buffers that
			// close the list.
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_CastleHeartConnection");
			NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
			NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_CreatedTime");
			NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_DismantleDestroyData");
			NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_EditableTileModel");
			NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_Interactable");
			NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_InteractedUpon");
			NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_StaticTransformCompatible");
			NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
			// Methods are resolved by a numeric token inside the already-resolved class rather
			// than by name. The two tokens are consecutive numbers and are taken as given.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, 100664809);
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ccjijhffff>.NativeClassPtr, 100664810);
		}
		/// <summary>
		/// Estimated size as an int static, read through the runtime each time the getter runs.
		/// </summary>
		public static unsafe int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local is never assigned in C#. Taking its address with & counts as definite
				// assignment, so the return compiles, and the value comes from the native copy.
				int result;
				// The runtime copies the static field's native value into the address passed. The
				// local therefore has to be at least as large as the native field, and int assumes
				// four bytes.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Reads the FrameChanged_IndexCount static as an int on each call.
		/// </summary>
		public static unsafe int FrameChanged_IndexCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Reads the FrameChanged_ComponentCount static as an int. Like the other getters it has no
		/// setter, because the value is held by the native class.
		/// </summary>
		public static unsafe int FrameChanged_ComponentCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of ten Start/Count property pairs, each reading its own handle. This pair belongs
		/// to BuffableFlagState, whose group has one instance field.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The Count half of the BuffableFlagState pair, read the same way as Start and equally
		/// uncached.
		/// </summary>
		public static unsafe int FrameChangedFields_BuffableFlagState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for CastleHeartConnection, a one-field group whose NetworkId occupies offsets 16
		/// to 27.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CastleHeartConnection, read into a four-byte int local.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for CastleRebuildPhaseState, whose single field is the one-byte state at 28.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CastleRebuildPhaseState.
		/// </summary>
		public static unsafe int FrameChangedFields_CastleRebuildPhaseState_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for CreatedTime, the group holding the unaligned double at 29.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for CreatedTime.
		/// </summary>
		public static unsafe int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for DismantleDestroyData, whose single bool sits at 37.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for DismantleDestroyData.
		/// </summary>
		public static unsafe int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for EditableTileModel, one of the two groups with five instance fields, at offsets
		/// 38 to 53.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for EditableTileModel. The five matching field-level index properties run from
		/// CanRepair to IsRepairing further down.
		/// </summary>
		public static unsafe int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for Interactable, a one-field group at offset 54.
		/// </summary>
		public static unsafe int FrameChangedFields_Interactable_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for Interactable.
		/// </summary>
		public static unsafe int FrameChangedFields_Interactable_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for InteractedUpon, a one-field group at offset 55.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for InteractedUpon.
		/// </summary>
		public static unsafe int FrameChangedFields_InteractedUpon_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for StaticTransformCompatible, the other five-field group, at offsets 56 to 73.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for StaticTransformCompatible.
		/// </summary>
		public static unsafe int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Start for TileModel, whose single field is the last one in the struct.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Start
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Count for TileModel, which closes the Start/Count pairs.
		/// </summary>
		public static unsafe int FrameChangedFields_TileModel_Count
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of twelve group-level index properties, in the same order as their handles. Each
		/// getter calls into the runtime, so reading it inside a hot loop repeats that call on
		/// every pass.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_CastleRebuildPhaseState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for the attached-children buffer. It has no instance field or
		/// ComponentData pair here, only this index and a CompBit.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Group-level index for the attach-to-parents buffer, the last of the twelve group-level
		/// properties.
		/// </summary>
		public static unsafe int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of eighteen field-level index properties, one for each instance field after
		/// SnapshotType, in field order.
		/// </summary>
		public static unsafe int FrameChangedIndex_BuffableFlagState_Value
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_CastleRebuildPhaseState_State
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Field-level index for CurrentEditor, the only NetworkId inside the EditableTileModel
		/// group.
		/// </summary>
		public static unsafe int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_Interactable_Disabled
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_InteractedUpon_Interacting
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The five StaticTransformCompatible field-level indexes start here, Height first,
		/// matching the field order at offsets 56 to 73.
		/// </summary>
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&result));
				return result;
			}
		}
		public static unsafe int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Field-level index for the struct's last field, which closes the eighteen field-level
		/// properties.
		/// </summary>
		public static unsafe int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// First of ten StartOffset/Size property pairs, each read as an int through its own
		/// handle. Names are matched to native members only by the strings in the static
		/// constructor.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for BuffableFlagState, whose instance field spans eight bytes in this struct's own
		/// layout.
		/// </summary>
		public static unsafe int ComponentDataSize_BuffableFlagState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_CastleRebuildPhaseState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_CastleRebuildPhaseState
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_CreatedTime
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for EditableTileModel, whose instance fields span offsets 38 to 53 in this
		/// struct.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_EditableTileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_Interactable
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_InteractedUpon
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// StartOffset for StaticTransformCompatible, whose instance fields span offsets 56 to 73
		/// in this struct.
		/// </summary>
		public static unsafe int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		public static unsafe int ComponentDataStartOffset_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Size for TileModel, which ends the StartOffset/Size pairs.
		/// </summary>
		public static unsafe int ComponentDataSize_TileModel
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit getters read ulong instead of int. The runtime writes the native field's full
		/// width, so the local here holds eight bytes, and swapping its type for int would give the
		/// copy less room than the value.
		/// </summary>
		public static unsafe ulong CompBit_BuffableFlagState
		{
			get
			{
				// Eight-byte local, sized for the native value that the next call copies into it.
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_CastleHeartConnection
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_CastleRebuildPhaseState
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_CreatedTime
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_DismantleDestroyData
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_EditableTileModel
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_Interactable
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_InteractedUpon
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_StaticTransformCompatible
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)(&result));
				return result;
			}
		}
		public static unsafe ulong CompBit_TileModel
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for the attached-children buffer, one of the two entries without instance
		/// fields.
		/// </summary>
		public static unsafe ulong CompBit_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// CompBit for the attach-to-parents buffer, the last static property, read through the
		/// last handle looked up before the method tokens.
		/// </summary>
		public static unsafe ulong CompBit_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)(&result));
				return result;
			}
		}
		#endregion
	}
}
