/*
 * Mirrors one native network snapshot struct from the IL2CPP runtime, so managed code can read and
 * write its instance fields in place and read a set of static int and ulong values kept on the
 * native side. The static constructor runs in a fixed order: it finds the native class in
 * ProjectM.GeneratedNetCode.dll, runs that class's native initializer, looks up a handle for each
 * field by its exact native name, and looks up the serialize and deserialize methods by numeric
 * token. Each static property then passes its stored handle to il2cpp_field_static_get_value,
 * which copies the native value into a local that is returned. Instance fields sit at fixed,
 * hand-set byte offsets with no padding between them, so the struct's bytes can be read straight
 * against the native layout.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using ProjectM;
using Unity.Burst;
using Stunlock.Network;
using Il2CppSystem.Runtime.CompilerServices;
using Stunlock.Core;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2Cpp          = Il2CppSystem;
using WeakReference   = System.WeakReference;
using Action          = System.Action;
using Delegate        = System.Delegate;
using MulticastDelegate = System.MulticastDelegate;


#pragma warning disable CS0108

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout makes the runtime place each field at its FieldOffset value and nowhere
	/// else, with no reordering and no alignment padding. Nothing recomputes these numbers, so
	/// adding, removing or resizing a field means moving every later offset by hand, or fields will
	/// overlap or leave gaps.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_affkbcffjk
	{
		/// <summary>
		/// Every handle field is written exactly once, inside the static constructor, and only read
		/// after that. This one and the next twenty-three share their names with the instance
		/// fields declared further down, so each laid-out member has a matching native handle here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;
		/// <summary>
		/// Handle for the snapshot type field, which sits at byte 4 in the layout below; it is
		/// looked up by the same name string in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;
		private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;
		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;
		private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;
		/// <summary>
		/// Handle for the creation-time double. It is resolved by name just like its neighbours,
		/// but it is not read anywhere in this struct, because the instance field is reached
		/// directly through its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;
		private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CanRepair;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_CurrentEditor;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsDismantling;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsEdited;
		private static readonly IntPtr NativeFieldInfoPtr_EditableTileModel_IsRepairing;
		/// <summary>
		/// The five Health handles here follow the same order as the five Health instance fields at
		/// offsets 54 to 71, which keeps the two lists easy to check against each other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_Health_Value;
		/// <summary>
		/// The StaticTransformCompatible handles cover three non-static parts (height, position,
		/// rotation) plus the static index and its flag, in the same order as the fields at offsets
		/// 75 to 92.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;
		/// <summary>
		/// Last handle that pairs with an instance field; the wallpaper field is also the last
		/// member in the layout, at offset 94.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Wallpaper_Synced_0_Server;
		/// <summary>
		/// From here on, each handle points at a native static field, and exactly one getter below
		/// reads it. The handle alone decides which native value a getter returns.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;
		/// <summary>
		/// The next two handles back the FrameChanged_IndexCount and FrameChanged_ComponentCount
		/// getters, both read as int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;
		/// <summary>
		/// Start and Count handles come in pairs, one pair for each of the ten component groups
		/// that also have instance fields here. Each value is read through its own native call.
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
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count;
		/// <summary>
		/// One index handle for each of the ten component groups. The two buffer entries just after
		/// this block have no instance fields of their own in the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0;
		/// <summary>
		/// Handles for the two buffer kinds. Neither buffer has any bytes in the fixed layout; the
		/// buffers only appear here, in the CompBit values, and in the serialize and deserialize
		/// parameter lists.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;
		/// <summary>
		/// From here the index handles are per field rather than per group: twenty-two of them, one
		/// for each instance field from BuffableFlagState_Value through Wallpaper_Synced_0_Server.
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
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health_Value;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server;
		/// <summary>
		/// Offset and size handles alternate, one pair for each of the ten component groups. Like
		/// the others they are read as int, so the runtime copies four bytes for each.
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
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0;
		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0;
		/// <summary>
		/// CompBit handles are the only ones read as ulong, so the runtime copies eight bytes into
		/// the getter's local instead of four. Any new getter added for this group must keep that
		/// wider type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0;
		/// <summary>
		/// The two buffer kinds get CompBit entries too, which brings the number of CompBit getters
		/// to twelve, against ten per-component offset and size pairs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;
		/// <summary>
		/// Handle for the native serialize method. Its name lists the parameters: an output net
		/// buffer by reference, a pointer to a changed-frame buffer, serialize parameters by
		/// reference, and two buffer lookups by reference, one for each of the two buffer kinds
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// Handle for the matching deserialize method. Its name lists an input net buffer and
		/// deserialize parameters by reference, a BitField64 by reference, and the two buffer kinds
		/// as dynamic buffers passed by value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0;

		/// <summary>
		/// PrefabGuid takes bytes 0 to 3, since the next field starts at 4.
		/// </summary>
		[FieldOffset(0)]
		public Stunlock.Core.PrefabGUID PrefabGuid;
		/// <summary>
		/// The snapshot type takes four bytes, 4 to 7, because BuffableFlagState_Value begins at 8.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;
		/// <summary>
		/// The modifiable long spans bytes 8 to 15 and ends right where the castle heart id begins
		/// at 16.
		/// </summary>
		[FieldOffset(8)]
		public ProjectM.ModifiableLong BuffableFlagState_Value;
		/// <summary>
		/// NetworkId spans bytes 16 to 27, which is twelve bytes. The same type at offset 39 also
		/// ends twelve bytes later, at 50, so both uses agree on its width.
		/// </summary>
		[FieldOffset(16)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;
		/// <summary>
		/// The phase state is one byte, at offset 28, because the double that follows starts at 29.
		/// </summary>
		[FieldOffset(28)]
		public ProjectM.CastleBuilding.PhaseState CastleRebuildPhaseState_State;
		/// <summary>
		/// This double sits at offset 29, which is not a multiple of 8; explicit layout allows
		/// that. It fills bytes 29 to 36, so the next bool lands at 37.
		/// </summary>
		[FieldOffset(29)]
		public double CreatedTime_CreateTime;
		/// <summary>
		/// One byte at 37. Each bool in this block takes one byte here, so the bools at 37 and 38
		/// are contiguous.
		/// </summary>
		[FieldOffset(37)]
		public bool DismantleDestroyData_WasDismantled;
		/// <summary>
		/// Byte 38. The second NetworkId follows at 39 without any padding.
		/// </summary>
		[FieldOffset(38)]
		public bool EditableTileModel_CanRepair;
		/// <summary>
		/// Bytes 39 to 50, twelve bytes, matching the castle heart id at 16 to 27.
		/// </summary>
		[FieldOffset(39)]
		public NetworkId EditableTileModel_CurrentEditor;
		/// <summary>
		/// Bytes 51, 52 and 53 hold the three consecutive EditableTileModel bools, starting here.
		/// </summary>
		[FieldOffset(51)]
		public bool EditableTileModel_IsDismantling;
		[FieldOffset(52)]
		public bool EditableTileModel_IsEdited;
		/// <summary>
		/// Last of the EditableTileModel bools, at 53. The Health group starts at the very next
		/// byte.
		/// </summary>
		[FieldOffset(53)]
		public bool EditableTileModel_IsRepairing;
		/// <summary>
		/// The Health group begins with this one-byte bool at 54, so the modifiable float starts at
		/// the odd offset 55.
		/// </summary>
		[FieldOffset(54)]
		public bool Health_IsDead;
		/// <summary>
		/// The modifiable float takes four bytes here, 55 to 58, because Health_MaxRecoveryHealth
		/// starts at 59. Making it wider would overlap that field.
		/// </summary>
		[FieldOffset(55)]
		public ProjectM.ModifiableFloat Health_MaxHealth;
		/// <summary>
		/// A plain float at 59 to 62, followed by the time-of-death double at 63.
		/// </summary>
		[FieldOffset(59)]
		public float Health_MaxRecoveryHealth;
		/// <summary>
		/// The second unaligned double, at bytes 63 to 70 (63 + 8 = 71, where Health_Value begins).
		/// </summary>
		[FieldOffset(63)]
		public double Health_TimeOfDeath;
		/// <summary>
		/// The current health float fills bytes 71 to 74 and closes the Health group; the transform
		/// fields begin at 75.
		/// </summary>
		[FieldOffset(71)]
		public float Health_Value;
		/// <summary>
		/// The non-static height float takes bytes 75 to 78.
		/// </summary>
		[FieldOffset(75)]
		public float StaticTransformCompatible_NonStaticTransform_Height;
		/// <summary>
		/// float2 holds two floats, so it takes eight bytes, 79 to 86.
		/// </summary>
		[FieldOffset(79)]
		public Unity.Mathematics.float2 StaticTransformCompatible_NonStaticTransform_Pos;
		/// <summary>
		/// The tile rotation takes a single byte at 87, which is why the static transform index can
		/// begin at 88.
		/// </summary>
		[FieldOffset(87)]
		public ProjectM.Tiles.TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;
		/// <summary>
		/// The static transform index takes four bytes, 88 to 91. It does not overlap the height,
		/// position or rotation fields above it, so writing one of them leaves the others
		/// unchanged.
		/// </summary>
		[FieldOffset(88)]
		public ProjectM.StaticTransformIndex StaticTransformCompatible_StaticTransform;
		/// <summary>
		/// The flag is one byte at 92. The layout stores both the static index and the non-static
		/// parts at the same time, so this flag sits next to both instead of replacing either.
		/// </summary>
		[FieldOffset(92)]
		public bool StaticTransformCompatible_UseStaticTransform;
		/// <summary>
		/// The tile type takes one byte at 93, leaving the wallpaper to start at 94.
		/// </summary>
		[FieldOffset(93)]
		public ProjectM.TileType TileModel_DisabledTileTypes;
		/// <summary>
		/// Last member. The struct ends at 94 plus the width of WallpaperDescription, so its total
		/// size depends on that type's own layout.
		/// </summary>
		[FieldOffset(94)]
		public ProjectM.WallpaperDescription Wallpaper_Synced_0_Server;

		/// <summary>
		/// The static constructor runs once, before the first access to any static member, so every
		/// getter below finds its handle already filled. Its steps must stay in order, because each
		/// lookup needs the class pointer stored in the first step.
		/// </summary>
		static Snapshot_affkbcffjk()
		{
			// The class is found by assembly, namespace and class name. The pointer is stored in
			// the shared Il2CppClassPointerStore slot for this type, and every later lookup in
			// this constructor reads it back from there.
			Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_affkbcffjk");
			// The native class initializer must run before any getter reads a static field, so
			// that the native static values exist by the time il2cpp_field_static_get_value copies
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr);
			// Each field lookup uses the exact native field name as a string. A managed member can
			// be renamed freely, but changing the string changes which native field the handle
			// refers to.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_Wallpaper_Synced_0_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "Wallpaper_Synced_0_Server");
			// This is the first static-field lookup. From here on, the handles feed the getters
			// rather than pairing with laid-out instance fields.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChanged_ComponentCount");
			// The Start and Count lookups are interleaved group by group, in the same order as the
			// handle declarations, so a missing or swapped line is easy to spot.
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_0_Start");
			NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedFields_Wallpaper_Synced_0_Count");
			// Group-level index lookups, ten components followed by the two buffer kinds.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_0");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			// Per-field index lookups, one for each instance field name, with the
			// FrameChangedIndex_ prefix added to that field's name.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "FrameChangedIndex_Wallpaper_Synced_0_Server");
			// Offset and size lookups, alternating for each component group.
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_TileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataStartOffset_Wallpaper_Synced_0");
			NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "ComponentDataSize_Wallpaper_Synced_0");
			// CompBit lookups. These handles are read as ulong later, but the lookup itself works
			// the same as for the int fields.
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_CastleHeartConnection");
			NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
			NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_CreatedTime");
			NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_DismantleDestroyData");
			NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_EditableTileModel");
			NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_Health");
			NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_StaticTransformCompatible");
			NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_Wallpaper_Synced_0");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
			// Methods are resolved by a fixed numeric token rather than by name, so this handle
			// depends on the token matching the native metadata. The deserialize lookup on the
			// next line uses the token one higher.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, 100664675);
			// Last step of the constructor. Once it finishes, all handle fields are set and none
			// is written again.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_affkbcffjk>.NativeClassPtr, 100664676);
		}

		/// <summary>
		/// Static getter with no setter, so this wrapper cannot change the native value. Each
		/// access makes a fresh native call and nothing is cached, so a caller in a loop can read
		/// it once and reuse the local.
		/// </summary>
		unsafe public static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local does not need to start with a value. The runtime fills it through the
				// pointer, writing exactly as many bytes as its type, which is four for int.
				int _result;
				// The address is that of a stack local, so it is already fixed in memory and needs
				// no pinning before it is handed to the runtime.
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&_result));
				// Returns whatever the runtime copied in; this wrapper neither checks nor converts
				// the value.
				return _result;
			}
		}

		/// <summary>
		/// Same read pattern as the getter above. Only the handle changes, and that handle was
		/// looked up under the name FrameChanged_IndexCount.
		/// </summary>
		unsafe public static int FrameChanged_IndexCount
		{
			get
			{
				int _result;
				// Reads the native static through the handle set in the static constructor. If
				// that lookup had pointed at a different field, this would return that field's
				// bytes instead.
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Int getter backed by the FrameChanged_ComponentCount handle; like every getter here, it
		/// makes one native call per access.
		/// </summary>
		unsafe public static int FrameChanged_ComponentCount
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// The Start and Count getters for each group are two separate properties, so reading both
		/// costs two native calls.
		/// </summary>
		unsafe public static int FrameChangedFields_BuffableFlagState_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Count half of the BuffableFlagState pair. It uses the same four-byte int read as the
		/// Start getter above.
		/// </summary>
		unsafe public static int FrameChangedFields_BuffableFlagState_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Start value for CastleHeartConnection, read from its own handle.
		/// </summary>
		unsafe public static int FrameChangedFields_CastleHeartConnection_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CastleHeartConnection Count. This getter and the Start getter above are not read
		/// together in one call, so the two values come from two separate reads.
		/// </summary>
		unsafe public static int FrameChangedFields_CastleHeartConnection_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CastleRebuildPhaseState Start, again a plain int copy from native memory.
		/// </summary>
		unsafe public static int FrameChangedFields_CastleRebuildPhaseState_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CastleRebuildPhaseState Count; the pattern is the same, and only the handle differs.
		/// </summary>
		unsafe public static int FrameChangedFields_CastleRebuildPhaseState_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Start value for the CreatedTime group, the group whose one laid-out field is the double
		/// at offset 29.
		/// </summary>
		unsafe public static int FrameChangedFields_CreatedTime_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CreatedTime Count, read the same way as its Start.
		/// </summary>
		unsafe public static int FrameChangedFields_CreatedTime_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// DismantleDestroyData Start, the group whose laid-out field is the single bool at offset
		/// 37.
		/// </summary>
		unsafe public static int FrameChangedFields_DismantleDestroyData_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// DismantleDestroyData Count.
		/// </summary>
		unsafe public static int FrameChangedFields_DismantleDestroyData_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// EditableTileModel Start. This group has five laid-out instance fields, at offsets 38 to
		/// 53.
		/// </summary>
		unsafe public static int FrameChangedFields_EditableTileModel_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// EditableTileModel Count, taken from its own native static field.
		/// </summary>
		unsafe public static int FrameChangedFields_EditableTileModel_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Health Start. The Health group covers the five instance fields at offsets 54 to 74.
		/// </summary>
		unsafe public static int FrameChangedFields_Health_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_Health_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Health Count, read as a four-byte int like the rest of this block.
		/// </summary>
		unsafe public static int FrameChangedFields_Health_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_Health_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible Start, the group whose instance fields run from offset 75 to
		/// 92.
		/// </summary>
		unsafe public static int FrameChangedFields_StaticTransformCompatible_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// StaticTransformCompatible Count.
		/// </summary>
		unsafe public static int FrameChangedFields_StaticTransformCompatible_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// TileModel Start, the group whose one laid-out field is the byte at offset 93.
		/// </summary>
		unsafe public static int FrameChangedFields_TileModel_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// TileModel Count.
		/// </summary>
		unsafe public static int FrameChangedFields_TileModel_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Wallpaper_Synced_0 Start, the group of the last laid-out field, at offset 94.
		/// </summary>
		unsafe public static int FrameChangedFields_Wallpaper_Synced_0_Start
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Start, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Wallpaper_Synced_0 Count, the last of the twenty Start and Count getters.
		/// </summary>
		unsafe public static int FrameChangedFields_Wallpaper_Synced_0_Count
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedFields_Wallpaper_Synced_0_Count, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// First of the twelve group-level index getters. Its handle comes from the
		/// FrameChangedIndex_BuffableFlagState name lookup.
		/// </summary>
		unsafe public static int FrameChangedIndex_BuffableFlagState
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for CastleHeartConnection; there is also a per-field index getter for
		/// its one field further down.
		/// </summary>
		unsafe public static int FrameChangedIndex_CastleHeartConnection
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for CastleRebuildPhaseState.
		/// </summary>
		unsafe public static int FrameChangedIndex_CastleRebuildPhaseState
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for CreatedTime.
		/// </summary>
		unsafe public static int FrameChangedIndex_CreatedTime
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for DismantleDestroyData.
		/// </summary>
		unsafe public static int FrameChangedIndex_DismantleDestroyData
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for EditableTileModel; the five per-field index getters for this group
		/// come later.
		/// </summary>
		unsafe public static int FrameChangedIndex_EditableTileModel
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for Health, paired later with five per-field index getters.
		/// </summary>
		unsafe public static int FrameChangedIndex_Health
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Health, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for StaticTransformCompatible.
		/// </summary>
		unsafe public static int FrameChangedIndex_StaticTransformCompatible
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for TileModel.
		/// </summary>
		unsafe public static int FrameChangedIndex_TileModel
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_TileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Group-level index for Wallpaper_Synced_0, the last of the ten component groups.
		/// </summary>
		unsafe public static int FrameChangedIndex_Wallpaper_Synced_0
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Index getter for the first buffer kind, which has no bytes in the fixed layout above.
		/// </summary>
		unsafe public static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Index getter for the second buffer kind, the last of the twelve group-level index
		/// getters.
		/// </summary>
		unsafe public static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// First per-field index getter. The name is the instance field name with the
		/// FrameChangedIndex_ prefix added.
		/// </summary>
		unsafe public static int FrameChangedIndex_BuffableFlagState_Value
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the NetworkId at offset 16.
		/// </summary>
		unsafe public static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the one-byte phase state at offset 28.
		/// </summary>
		unsafe public static int FrameChangedIndex_CastleRebuildPhaseState_State
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the creation-time double at offset 29.
		/// </summary>
		unsafe public static int FrameChangedIndex_CreatedTime_CreateTime
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the dismantle flag at offset 37.
		/// </summary>
		unsafe public static int FrameChangedIndex_DismantleDestroyData_WasDismantled
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the bool at offset 38.
		/// </summary>
		unsafe public static int FrameChangedIndex_EditableTileModel_CanRepair
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the second NetworkId, at offset 39.
		/// </summary>
		unsafe public static int FrameChangedIndex_EditableTileModel_CurrentEditor
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the bool at 51.
		/// </summary>
		unsafe public static int FrameChangedIndex_EditableTileModel_IsDismantling
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the bool at 52.
		/// </summary>
		unsafe public static int FrameChangedIndex_EditableTileModel_IsEdited
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the bool at 53, the last field of EditableTileModel.
		/// </summary>
		unsafe public static int FrameChangedIndex_EditableTileModel_IsRepairing
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the bool at 54, which opens the Health fields.
		/// </summary>
		unsafe public static int FrameChangedIndex_Health_IsDead
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the modifiable float at 55.
		/// </summary>
		unsafe public static int FrameChangedIndex_Health_MaxHealth
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the float at 59.
		/// </summary>
		unsafe public static int FrameChangedIndex_Health_MaxRecoveryHealth
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the double at 63.
		/// </summary>
		unsafe public static int FrameChangedIndex_Health_TimeOfDeath
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the float at 71.
		/// </summary>
		unsafe public static int FrameChangedIndex_Health_Value
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Health_Value, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the height float at 75.
		/// </summary>
		unsafe public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the float2 position at 79.
		/// </summary>
		unsafe public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the one-byte rotation at 87.
		/// </summary>
		unsafe public static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the static transform index at 88.
		/// </summary>
		unsafe public static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the flag at 92.
		/// </summary>
		unsafe public static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Per-field index for the tile type byte at 93.
		/// </summary>
		unsafe public static int FrameChangedIndex_TileModel_DisabledTileTypes
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Last per-field index, for the wallpaper field at 94. That makes twenty-two per-field
		/// index getters, one for each instance field after SnapshotType.
		/// </summary>
		unsafe public static int FrameChangedIndex_Wallpaper_Synced_0_Server
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_FrameChangedIndex_Wallpaper_Synced_0_Server, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// The offset and size getters alternate, one pair for each component group, and each is a
		/// separate native read.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_BuffableFlagState
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size half of the BuffableFlagState pair. It is read independently of the offset, so the
		/// two are never checked against each other here.
		/// </summary>
		unsafe public static int ComponentDataSize_BuffableFlagState
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for CastleHeartConnection.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_CastleHeartConnection
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for CastleHeartConnection.
		/// </summary>
		unsafe public static int ComponentDataSize_CastleHeartConnection
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for CastleRebuildPhaseState.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_CastleRebuildPhaseState
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for CastleRebuildPhaseState.
		/// </summary>
		unsafe public static int ComponentDataSize_CastleRebuildPhaseState
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for CreatedTime.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_CreatedTime
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for CreatedTime.
		/// </summary>
		unsafe public static int ComponentDataSize_CreatedTime
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_CreatedTime, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for DismantleDestroyData.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_DismantleDestroyData
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for DismantleDestroyData.
		/// </summary>
		unsafe public static int ComponentDataSize_DismantleDestroyData
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for EditableTileModel.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_EditableTileModel
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for EditableTileModel.
		/// </summary>
		unsafe public static int ComponentDataSize_EditableTileModel
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for Health.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_Health
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_Health, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for Health.
		/// </summary>
		unsafe public static int ComponentDataSize_Health
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_Health, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for StaticTransformCompatible.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_StaticTransformCompatible
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for StaticTransformCompatible.
		/// </summary>
		unsafe public static int ComponentDataSize_StaticTransformCompatible
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for TileModel.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_TileModel
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for TileModel.
		/// </summary>
		unsafe public static int ComponentDataSize_TileModel
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_TileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Offset value for Wallpaper_Synced_0.
		/// </summary>
		unsafe public static int ComponentDataStartOffset_Wallpaper_Synced_0
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataStartOffset_Wallpaper_Synced_0, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Size value for Wallpaper_Synced_0, the last of the int getters.
		/// </summary>
		unsafe public static int ComponentDataSize_Wallpaper_Synced_0
		{
			get
			{
				int _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_ComponentDataSize_Wallpaper_Synced_0, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// First ulong getter. The return type and the local both change to ulong, so the runtime
		/// writes eight bytes; if this local were an int, only part of the value would fit.
		/// </summary>
		unsafe public static ulong CompBit_BuffableFlagState
		{
			get
			{
				// An eight-byte local, sized to match the width the runtime copies into it for
				// this group.
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_BuffableFlagState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for CastleHeartConnection, read as a ulong.
		/// </summary>
		unsafe public static ulong CompBit_CastleHeartConnection
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_CastleHeartConnection, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for CastleRebuildPhaseState.
		/// </summary>
		unsafe public static ulong CompBit_CastleRebuildPhaseState
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for CreatedTime.
		/// </summary>
		unsafe public static ulong CompBit_CreatedTime
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_CreatedTime, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for DismantleDestroyData.
		/// </summary>
		unsafe public static ulong CompBit_DismantleDestroyData
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_DismantleDestroyData, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for EditableTileModel.
		/// </summary>
		unsafe public static ulong CompBit_EditableTileModel
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_EditableTileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for Health.
		/// </summary>
		unsafe public static ulong CompBit_Health
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_Health, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for StaticTransformCompatible.
		/// </summary>
		unsafe public static ulong CompBit_StaticTransformCompatible
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_StaticTransformCompatible, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for TileModel.
		/// </summary>
		unsafe public static ulong CompBit_TileModel
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_TileModel, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for Wallpaper_Synced_0, the last of the ten component groups.
		/// </summary>
		unsafe public static ulong CompBit_Wallpaper_Synced_0
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_Wallpaper_Synced_0, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// CompBit for the first buffer kind. The buffer kinds get CompBit values even though they
		/// have no offset or size getters.
		/// </summary>
		unsafe public static ulong CompBit_CastleBuildingAttachedChildrenBuffer
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, (void*)(&_result));
				return _result;
			}
		}

		/// <summary>
		/// Last getter, and the twelfth CompBit value, for the second buffer kind. It is read the
		/// same way as the other CompBit getters.
		/// </summary>
		unsafe public static ulong CompBit_CastleBuildingAttachToParentsBuffer
		{
			get
			{
				ulong _result;
				IL2CPP.il2cpp_field_static_get_value(ProjectM.Network.Snapshot_affkbcffjk.NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, (void*)(&_result));
				return _result;
			}
		}
	}
}
