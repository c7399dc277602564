/*
 * Lays a managed struct over the bytes of a native snapshot value type, so code can read and write
 * its 28 instance fields in place, and exposes that native type's static int and ulong values as
 * read-only properties. The static constructor finds the native class by assembly, namespace and
 * type name and runs the class's initializer. It then resolves one field handle per name and two
 * method handles by token. Each property getter copies one static value out through its handle,
 * with no caching. C# runs the static constructor before any static member is first used, so every
 * getter sees resolved handles. The instance fields hold no logic; what they mean rests wholly on
 * their explicit offsets matching the native layout.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.Gameplay.Scripting;
using ProjectM.Shared;
using ProjectM.Tiles;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using System.Runtime.InteropServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace ProjectM.Network {
	/// <summary>
	/// Explicit layout fixes every field at the byte given in its FieldOffset, so the struct can
	/// sit over native memory of the same shape. The offsets leave no padding: after the one byte
	/// at 28, the double starts at 29. A default sequential layout would round that double up to 32
	/// and shift every later field. Changing this attribute, or adding, removing or moving a field,
	/// changes which native bytes each field maps to.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_cfhigchbij {
		/// <summary>
		/// Takes bytes 0 to 3, since SnapshotType begins at 4. Unlike the prefixed fields, it has
		/// no FrameChangedIndex, FrameChangedFields or CompBit entry among the static properties.
		/// </summary>
		[FieldOffset(0)]
		public PrefabGUID PrefabGuid;

		/// <summary>
		/// Has at most four bytes, 4 to 7, before BuffableFlagState_Value at 8. Like PrefabGuid, it
		/// stands outside the prefix tables, with no change-index property of its own.
		/// </summary>
		[FieldOffset(4)]
		public NetworkSnapshotType SnapshotType;

		/// <summary>
		/// An eight-byte slot, 8 to 15. It is the only member under the BuffableFlagState prefix,
		/// and its per-field slot is read through FrameChangedIndex_BuffableFlagState_Value.
		/// </summary>
		[FieldOffset(8)]
		public ModifiableLong BuffableFlagState_Value;

		/// <summary>
		/// Spans 12 bytes, 16 to 27, the same width as the NetworkId at 40 to 51. A change to
		/// NetworkId's size would move both fields off their native bytes at once.
		/// </summary>
		[FieldOffset(16)]
		public NetworkId CastleHeartConnection_CastleHeartEntity;

		/// <summary>
		/// Only byte 28 lies between this field and the double at 29, so PhaseState must stay one
		/// byte wide, or it would overlap CreatedTime_CreateTime.
		/// </summary>
		[FieldOffset(28)]
		public PhaseState CastleRebuildPhaseState_State;

		/// <summary>
		/// Eight bytes at 29 to 36, which is not on an eight-byte boundary. The offset must match
		/// the native field exactly; placing the double at 32 instead would overlap the bytes at 37
		/// to 39 that hold the next three fields.
		/// </summary>
		[FieldOffset(29)]
		public double CreatedTime_CreateTime;

		/// <summary>
		/// One byte at 37. Bools here take one byte each, as the run at 52, 53, 54 and 55 shows, so
		/// a wider boolean type would spill into its neighbour.
		/// </summary>
		[FieldOffset(37)]
		public bool DismantleDestroyData_WasDismantled;

		/// <summary>
		/// A single byte at 38, so the stored index ranges from 0 to 255. It is the only member
		/// under the DyeableCastleObject prefix.
		/// </summary>
		[FieldOffset(38)]
		public byte DyeableCastleObject_ActiveColorIndex;

		/// <summary>
		/// First of the five EditableTileModel members. They are not contiguous by size: CanRepair
		/// at 39, CurrentEditor from 40 to 51, then IsDismantling, IsEdited and IsRepairing at 52,
		/// 53 and 54.
		/// </summary>
		[FieldOffset(39)]
		public bool EditableTileModel_CanRepair;

		/// <summary>
		/// The second NetworkId, 12 bytes from 40 to 51. Its slot in the per-field index table is
		/// read through FrameChangedIndex_EditableTileModel_CurrentEditor.
		/// </summary>
		[FieldOffset(40)]
		public NetworkId EditableTileModel_CurrentEditor;

		/// <summary>
		/// One byte at 52. It begins the run of four one-byte bools that ends with Health_IsDead at
		/// 55.
		/// </summary>
		[FieldOffset(52)]
		public bool EditableTileModel_IsDismantling;

		/// <summary>
		/// One byte at 53, between IsDismantling and IsRepairing.
		/// </summary>
		[FieldOffset(53)]
		public bool EditableTileModel_IsEdited;

		/// <summary>
		/// One byte at 54. This is the last EditableTileModel member; the Health prefix starts at
		/// the next byte.
		/// </summary>
		[FieldOffset(54)]
		public bool EditableTileModel_IsRepairing;

		/// <summary>
		/// One byte at 55. It is the first of five Health members, which spread over bytes 55 to
		/// 75.
		/// </summary>
		[FieldOffset(55)]
		public bool Health_IsDead;

		/// <summary>
		/// Four bytes, 56 to 59, so ModifiableFloat must remain four bytes wide here. The plain
		/// float MaxRecoveryHealth follows directly at 60.
		/// </summary>
		[FieldOffset(56)]
		public ModifiableFloat Health_MaxHealth;

		/// <summary>
		/// A plain float from 60 to 63. It keeps the following double on an eight-byte boundary at
		/// 64.
		/// </summary>
		[FieldOffset(60)]
		public float Health_MaxRecoveryHealth;

		/// <summary>
		/// An eight-byte double at 64 to 71. Unlike CreatedTime_CreateTime at 29, this one sits on
		/// an eight-byte boundary.
		/// </summary>
		[FieldOffset(64)]
		public double Health_TimeOfDeath;

		/// <summary>
		/// A float from 72 to 75. It is the last of the five Health members, so the five per-field
		/// Health index properties map onto fields 55 through 72.
		/// </summary>
		[FieldOffset(72)]
		public float Health_Value;

		/// <summary>
		/// Two bytes, 76 and 77, so the seed ranges from 0 to 65535.
		/// </summary>
		[FieldOffset(76)]
		public ushort HybridModelSeed_Seed;

		/// <summary>
		/// One byte at 78. It is the only member under the Interactable prefix.
		/// </summary>
		[FieldOffset(78)]
		public bool Interactable_Disabled;

		/// <summary>
		/// One byte at 79. It closes the gap before the 64-byte name, which then starts at 80.
		/// </summary>
		[FieldOffset(79)]
		public bool InteractedUpon_Interacting;

		/// <summary>
		/// FixedString64Bytes fills 64 bytes, 80 to 143, the widest member, and
		/// StaticTransformCompatible data starts at 144 right after it. Because the string is a
		/// fixed-size value, the name is stored inside the struct and not as a managed reference.
		/// </summary>
		[FieldOffset(80)]
		public FixedString64Bytes NameableInteractable_Name;

		/// <summary>
		/// A float from 144 to 147. It is the first of the five StaticTransformCompatible members.
		/// </summary>
		[FieldOffset(144)]
		public float StaticTransformCompatible_NonStaticTransform_Height;

		/// <summary>
		/// A float2 from 148 to 155: its x component sits at 148 and y at 152.
		/// </summary>
		[FieldOffset(148)]
		public float2 StaticTransformCompatible_NonStaticTransform_Pos;

		/// <summary>
		/// One byte at 156. The next field starts at 157, so TileRotation must stay one byte wide.
		/// </summary>
		[FieldOffset(156)]
		public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

		/// <summary>
		/// Four bytes, 157 to 160, at an address that is not four-byte aligned. Like the double at
		/// 29, its placement has to match the native offset and not the managed default.
		/// </summary>
		[FieldOffset(157)]
		public StaticTransformIndex StaticTransformCompatible_StaticTransform;

		/// <summary>
		/// One byte at 161. The struct stores this flag next to both the static index and the
		/// NonStaticTransform fields; nothing in the struct picks between them.
		/// </summary>
		[FieldOffset(161)]
		public bool StaticTransformCompatible_UseStaticTransform;

		/// <summary>
		/// The last field, starting at 162. The struct's total size ends wherever TileType ends.
		/// </summary>
		[FieldOffset(162)]
		public TileType TileModel_DisabledTileTypes;

		/// <summary>
		/// Handles into the native class, one per name. Being static readonly, they can be assigned
		/// only by the static constructor below, and they hold IntPtr.Zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

		/// <summary>
		/// Handle for the native SnapshotType field, set alongside PrefabGuid's handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

		/// <summary>
		/// The instance-field handles from here down to TileModel_DisabledTileTypes follow the same
		/// order as the FieldOffset fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BuffableFlagState_Value;

		private static readonly IntPtr NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_CastleRebuildPhaseState_State;

		private static readonly IntPtr NativeFieldInfoPtr_CreatedTime_CreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_DismantleDestroyData_WasDismantled;

		private static readonly IntPtr NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex;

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

		private static readonly IntPtr NativeFieldInfoPtr_HybridModelSeed_Seed;

		private static readonly IntPtr NativeFieldInfoPtr_Interactable_Disabled;

		private static readonly IntPtr NativeFieldInfoPtr_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_NameableInteractable_Name;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_TileModel_DisabledTileTypes;

		/// <summary>
		/// From here on, the handles name static fields of the native class. Each is paired with a
		/// getter property of the same name further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Backs FrameChanged_IndexCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

		/// <summary>
		/// Backs FrameChanged_ComponentCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

		/// <summary>
		/// FrameChangedFields handles come in Start and Count pairs, one pair for each of the 14
		/// prefixes, so 28 handles in all.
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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count;

		/// <summary>
		/// The Health pair. The Health prefix is one of the three that own five instance fields,
		/// along with EditableTileModel and StaticTransformCompatible.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Health_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Interactable_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Start;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_TileModel_Count;

		/// <summary>
		/// Per-prefix FrameChangedIndex handles: one for each of the 14 prefixes, then three for
		/// buffer names that have no instance fields here, 17 in all.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Health;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel;

		/// <summary>
		/// First of the three buffer names. These appear only in the FrameChangedIndex and CompBit
		/// groups and in the two method handle names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement;

		/// <summary>
		/// Per-field FrameChangedIndex handles, one for each of the 26 prefixed instance fields, in
		/// the same alphabetical order as the fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;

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

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// ComponentDataStartOffset and ComponentDataSize come in pairs, one pair per prefix. No
		/// pair exists for the three buffer names.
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

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Health;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Health;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_NameableInteractable;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_TileModel;

		private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_TileModel;

		/// <summary>
		/// CompBit handles, 17 in all: one per prefix, then the three buffer names. Their getters
		/// read eight-byte values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_BuffableFlagState;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleHeartConnection;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CreatedTime;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_DismantleDestroyData;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_DyeableCastleObject;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_EditableTileModel;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Health;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_HybridModelSeed;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_Interactable;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_InteractedUpon;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_NameableInteractable;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_StaticTransformCompatible;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_TileModel;

		/// <summary>
		/// The buffer names also appear in the parameter lists spelled out by the two method handle
		/// names below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_CompBit_InventoryInstanceElement;

		/// <summary>
		/// Method handle resolved by metadata token, not by name. Its name lists a byref
		/// NetBufferOut, a pointer to SnapshotFrameChangedBuffer, a byref SerializeEntityParams and
		/// three byref BufferLookup arguments, one for each buffer name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0;

		/// <summary>
		/// The receiving counterpart. Its name lists a byref NetBufferIn, a byref
		/// DeserializeEntityParams and a byref BitField64, followed by three DynamicBuffer
		/// arguments for the same buffer names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0;

		/// <summary>
		/// Reads the native static int on every access. Nothing is cached on the managed side, so
		/// each read goes through il2cpp_field_static_get_value.
		/// </summary>
		public unsafe static int CodeGen_EstimatedSnapshotSize {
			get {
				// The local is unassigned until the native call fills it. Its type must be exactly
				// as wide as the native field, four bytes for int, because the call writes the
				// field's full size to the given address.
				int result;
				// &result passes the address of a stack local, which is why the property needs the
				// unsafe modifier. The handle it uses was set in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, &result);
				// Returns the copy, so a caller changing it has no effect on the native static
				// field.
				return result;
			}
		}

		/// <summary>
		/// Only reads the native count; no member here derives it, for example from the 26
		/// per-field and 17 per-prefix index properties.
		/// </summary>
		public unsafe static int FrameChanged_IndexCount {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Same pattern as FrameChanged_IndexCount, through its own handle.
		/// </summary>
		public unsafe static int FrameChanged_ComponentCount {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, &result);
				return result;
			}
		}

		/// <summary>
		/// Start value of the BuffableFlagState pair. It is read separately from Count, so a caller
		/// that needs both pays for two native reads.
		/// </summary>
		public unsafe static int FrameChangedFields_BuffableFlagState_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the property above; both come from the same native class.
		/// </summary>
		public unsafe static int FrameChangedFields_BuffableFlagState_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The CastleHeartConnection pair, whose prefix owns one instance field at 16.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the CastleHeartConnection Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleHeartConnection_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The CastleRebuildPhaseState pair, for the one-byte field at 28.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the CastleRebuildPhaseState Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The CreatedTime pair, for the double at 29.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the CreatedTime Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_CreatedTime_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The DismantleDestroyData pair, for the bool at 37.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the DismantleDestroyData Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_DismantleDestroyData_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The DyeableCastleObject pair, for the byte at 38.
		/// </summary>
		public unsafe static int FrameChangedFields_DyeableCastleObject_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the DyeableCastleObject Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_DyeableCastleObject_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The EditableTileModel pair. This prefix owns five instance fields, from 39 to 54.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the EditableTileModel Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_EditableTileModel_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The Health pair. The matching instance fields lie at 55 to 75.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the Health Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_Health_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Health_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The HybridModelSeed pair, for the ushort at 76.
		/// </summary>
		public unsafe static int FrameChangedFields_HybridModelSeed_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the HybridModelSeed Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_HybridModelSeed_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The Interactable pair, for the bool at 78.
		/// </summary>
		public unsafe static int FrameChangedFields_Interactable_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the Interactable Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_Interactable_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Interactable_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The InteractedUpon pair, for the bool at 79.
		/// </summary>
		public unsafe static int FrameChangedFields_InteractedUpon_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the InteractedUpon Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_InteractedUpon_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The NameableInteractable pair, for the 64-byte name at 80.
		/// </summary>
		public unsafe static int FrameChangedFields_NameableInteractable_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the NameableInteractable Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_NameableInteractable_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The StaticTransformCompatible pair. This prefix owns five instance fields, from 144 to
		/// 161.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Count partner of the StaticTransformCompatible Start property above.
		/// </summary>
		public unsafe static int FrameChangedFields_StaticTransformCompatible_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// The last pair, TileModel, for the field at 162.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Start {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Start, &result);
				return result;
			}
		}

		/// <summary>
		/// Closes the FrameChangedFields group. Its 28 properties match the 28 handles declared for
		/// it.
		/// </summary>
		public unsafe static int FrameChangedFields_TileModel_Count {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_TileModel_Count, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-prefix index properties begin here, in the same order as the FrameChangedFields
		/// pairs.
		/// </summary>
		public unsafe static int FrameChangedIndex_BuffableFlagState {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleHeartConnection {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleRebuildPhaseState {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CreatedTime {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DismantleDestroyData {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DyeableCastleObject {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-prefix index for Health. The five per-field Health indexes follow further down.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_HybridModelSeed {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Interactable {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_NameableInteractable {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible, &result);
				return result;
			}
		}

		/// <summary>
		/// The last of the 14 prefix indexes. The next three belong to buffer names with no
		/// instance fields.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Index for a buffer name. It has no FrameChangedFields pair and no ComponentData pair in
		/// this struct.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// Second of the three buffer-name indexes.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleBuildingAttachToParentsBuffer {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// Third buffer-name index, which completes the 17 per-prefix entries.
		/// </summary>
		public unsafe static int FrameChangedIndex_InventoryInstanceElement {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field indexes start here, one for each prefixed instance field, in declaration
		/// order.
		/// </summary>
		public unsafe static int FrameChangedIndex_BuffableFlagState_Value {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the NetworkId at offset 16.
		/// </summary>
		public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the unaligned double at 29.
		/// </summary>
		public unsafe static int FrameChangedIndex_CreatedTime_CreateTime {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex, &result);
				return result;
			}
		}

		/// <summary>
		/// The first of five EditableTileModel per-field indexes, which run to IsRepairing.
		/// </summary>
		public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing, &result);
				return result;
			}
		}

		/// <summary>
		/// The first of five Health per-field indexes, ending with Health_Value.
		/// </summary>
		public unsafe static int FrameChangedIndex_Health_IsDead {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_MaxHealth {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_TimeOfDeath {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Health_Value {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Health_Value, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_HybridModelSeed_Seed {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_Interactable_Disabled {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_InteractedUpon_Interacting {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-field index for the 64-byte name, the widest field.
		/// </summary>
		public unsafe static int FrameChangedIndex_NameableInteractable_Name {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name, &result);
				return result;
			}
		}

		/// <summary>
		/// The first of five StaticTransformCompatible per-field indexes.
		/// </summary>
		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform, &result);
				return result;
			}
		}

		public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &result);
				return result;
			}
		}

		/// <summary>
		/// The last per-field index. No per-field entry exists for PrefabGuid or SnapshotType.
		/// </summary>
		public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes, &result);
				return result;
			}
		}

		/// <summary>
		/// ComponentData pairs start here, each with a start offset and a size, as native ints.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_BuffableFlagState {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState, &result);
				return result;
			}
		}

		/// <summary>
		/// Size partner of the BuffableFlagState start offset above; both are read from native
		/// statics, not computed from the FieldOffset values in this struct.
		/// </summary>
		public unsafe static int ComponentDataSize_BuffableFlagState {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_CastleHeartConnection {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_CastleHeartConnection {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_CastleRebuildPhaseState {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_CreatedTime {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_CreatedTime {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_DismantleDestroyData {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_DismantleDestroyData {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_DyeableCastleObject {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_DyeableCastleObject {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_EditableTileModel {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_EditableTileModel {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The Health start offset, read natively. The instance fields of that prefix span bytes 55
		/// to 75 of this struct.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_Health {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Health, &result);
				return result;
			}
		}

		/// <summary>
		/// Size partner of the Health start offset above.
		/// </summary>
		public unsafe static int ComponentDataSize_Health {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Health, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_HybridModelSeed {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_HybridModelSeed {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_Interactable {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Interactable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_Interactable {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Interactable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_InteractedUpon {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_InteractedUpon {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_InteractedUpon, &result);
				return result;
			}
		}

		/// <summary>
		/// The NameableInteractable start offset; that prefix's instance field covers 64 bytes
		/// here.
		/// </summary>
		public unsafe static int ComponentDataStartOffset_NameableInteractable {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_NameableInteractable {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_NameableInteractable, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_StaticTransformCompatible {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataSize_StaticTransformCompatible {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible, &result);
				return result;
			}
		}

		public unsafe static int ComponentDataStartOffset_TileModel {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// Closes the 14 ComponentData pairs.
		/// </summary>
		public unsafe static int ComponentDataSize_TileModel {
			get {
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// CompBit getters read into a ulong, eight bytes, so the local matches an eight-byte
		/// native static. An int local here would receive more bytes than it holds.
		/// </summary>
		public unsafe static ulong CompBit_BuffableFlagState {
			get {
				// Unassigned until il2cpp_field_static_get_value writes eight bytes into it.
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_BuffableFlagState, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_CastleHeartConnection {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleHeartConnection, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_CastleRebuildPhaseState {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_CreatedTime {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CreatedTime, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_DismantleDestroyData {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DismantleDestroyData, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_DyeableCastleObject {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_DyeableCastleObject, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_EditableTileModel {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EditableTileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The Health CompBit value, read the same way as the others.
		/// </summary>
		public unsafe static ulong CompBit_Health {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Health, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_HybridModelSeed {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_HybridModelSeed, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_Interactable {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Interactable, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_InteractedUpon {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InteractedUpon, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_NameableInteractable {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_NameableInteractable, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_StaticTransformCompatible {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_StaticTransformCompatible, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_TileModel {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_TileModel, &result);
				return result;
			}
		}

		/// <summary>
		/// The buffer names have CompBit entries like the prefixes do, though they lack
		/// ComponentData pairs.
		/// </summary>
		public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer, &result);
				return result;
			}
		}

		public unsafe static ulong CompBit_CastleBuildingAttachToParentsBuffer {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer, &result);
				return result;
			}
		}

		/// <summary>
		/// The last getter. All 17 CompBit properties follow the same three-step read.
		/// </summary>
		public unsafe static ulong CompBit_InventoryInstanceElement {
			get {
				ulong result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_InventoryInstanceElement, &result);
				return result;
			}
		}

		/// <summary>
		/// Runs once, before the first use of any static member. Its steps must stay in order:
		/// class pointer, class initialization, then handle lookups, because each lookup takes the
		/// class pointer and the getters rely on initialized native statics.
		/// </summary>
		static Snapshot_cfhigchbij() {
			// Finds the native class by assembly file, namespace and type name. Stores the pointer
			// where Il2CppClassPointerStore keeps it for this struct type; every lookup below
			// reads it from there.
			Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cfhigchbij");
			// Runs the native class initializer so its static fields hold their values before any
			// getter copies them out.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr);
			// Each lookup matches a native field by its exact name string. A string here must
			// change together with the native field it names, or the handle will not point at that
			// field.
			NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "PrefabGuid");
			NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "SnapshotType");
			NativeFieldInfoPtr_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "BuffableFlagState_Value");
			NativeFieldInfoPtr_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CreatedTime_CreateTime");
			NativeFieldInfoPtr_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
			NativeFieldInfoPtr_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "EditableTileModel_CanRepair");
			NativeFieldInfoPtr_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "EditableTileModel_IsEdited");
			NativeFieldInfoPtr_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "Health_IsDead");
			NativeFieldInfoPtr_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "Health_MaxHealth");
			NativeFieldInfoPtr_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "Health_TimeOfDeath");
			NativeFieldInfoPtr_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "Health_Value");
			NativeFieldInfoPtr_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "HybridModelSeed_Seed");
			NativeFieldInfoPtr_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "Interactable_Disabled");
			NativeFieldInfoPtr_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "InteractedUpon_Interacting");
			NativeFieldInfoPtr_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "NameableInteractable_Name");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "TileModel_DisabledTileTypes");
			// Lookups for the native static fields start here, in the same order as the handle
			// declarations.
			NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
			NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChanged_IndexCount");
			NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChanged_ComponentCount");
			// The 28 FrameChangedFields lookups, Start then Count for each prefix.
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
			NativeFieldInfoPtr_FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
			NativeFieldInfoPtr_FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
			NativeFieldInfoPtr_FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
			NativeFieldInfoPtr_FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
			NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
			NativeFieldInfoPtr_FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
			NativeFieldInfoPtr_FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_Health_Start");
			NativeFieldInfoPtr_FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_Health_Count");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Start");
			NativeFieldInfoPtr_FrameChangedFields_HybridModelSeed_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_HybridModelSeed_Count");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_Interactable_Start");
			NativeFieldInfoPtr_FrameChangedFields_Interactable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_Interactable_Count");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Start");
			NativeFieldInfoPtr_FrameChangedFields_InteractedUpon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_InteractedUpon_Count");
			NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Start");
			NativeFieldInfoPtr_FrameChangedFields_NameableInteractable_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_NameableInteractable_Count");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
			NativeFieldInfoPtr_FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
			NativeFieldInfoPtr_FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
			// The 17 per-prefix FrameChangedIndex lookups, including the three buffer names.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
			NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
			NativeFieldInfoPtr_FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Health");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Interactable");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_InteractedUpon");
			NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_NameableInteractable");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_TileModel");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_FrameChangedIndex_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_InventoryInstanceElement");
			// The 26 per-field FrameChangedIndex lookups.
			NativeFieldInfoPtr_FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
			NativeFieldInfoPtr_FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
			NativeFieldInfoPtr_FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
			NativeFieldInfoPtr_FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
			NativeFieldInfoPtr_FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
			NativeFieldInfoPtr_FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
			NativeFieldInfoPtr_FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
			NativeFieldInfoPtr_FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
			NativeFieldInfoPtr_FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
			NativeFieldInfoPtr_FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Health_Value");
			NativeFieldInfoPtr_FrameChangedIndex_HybridModelSeed_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_HybridModelSeed_Seed");
			NativeFieldInfoPtr_FrameChangedIndex_Interactable_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_Interactable_Disabled");
			NativeFieldInfoPtr_FrameChangedIndex_InteractedUpon_Interacting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_InteractedUpon_Interacting");
			NativeFieldInfoPtr_FrameChangedIndex_NameableInteractable_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_NameableInteractable_Name");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
			NativeFieldInfoPtr_FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
			// The 28 ComponentData lookups, start offset then size for each prefix.
			NativeFieldInfoPtr_ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
			NativeFieldInfoPtr_ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
			NativeFieldInfoPtr_ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
			NativeFieldInfoPtr_ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_CreatedTime");
			NativeFieldInfoPtr_ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
			NativeFieldInfoPtr_ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
			NativeFieldInfoPtr_ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
			NativeFieldInfoPtr_ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
			NativeFieldInfoPtr_ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_Health");
			NativeFieldInfoPtr_ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_Health");
			NativeFieldInfoPtr_ComponentDataStartOffset_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataSize_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_HybridModelSeed");
			NativeFieldInfoPtr_ComponentDataStartOffset_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_Interactable");
			NativeFieldInfoPtr_ComponentDataSize_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_Interactable");
			NativeFieldInfoPtr_ComponentDataStartOffset_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataSize_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_InteractedUpon");
			NativeFieldInfoPtr_ComponentDataStartOffset_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_NameableInteractable");
			NativeFieldInfoPtr_ComponentDataSize_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_NameableInteractable");
			NativeFieldInfoPtr_ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
			NativeFieldInfoPtr_ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
			NativeFieldInfoPtr_ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "ComponentDataSize_TileModel");
			// The 17 CompBit lookups, the last of the field handles.
			NativeFieldInfoPtr_CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_BuffableFlagState");
			NativeFieldInfoPtr_CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_CastleHeartConnection");
			NativeFieldInfoPtr_CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
			NativeFieldInfoPtr_CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_CreatedTime");
			NativeFieldInfoPtr_CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_DismantleDestroyData");
			NativeFieldInfoPtr_CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_DyeableCastleObject");
			NativeFieldInfoPtr_CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_EditableTileModel");
			NativeFieldInfoPtr_CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_Health");
			NativeFieldInfoPtr_CompBit_HybridModelSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_HybridModelSeed");
			NativeFieldInfoPtr_CompBit_Interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_Interactable");
			NativeFieldInfoPtr_CompBit_InteractedUpon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_InteractedUpon");
			NativeFieldInfoPtr_CompBit_NameableInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_NameableInteractable");
			NativeFieldInfoPtr_CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_StaticTransformCompatible");
			NativeFieldInfoPtr_CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_TileModel");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
			NativeFieldInfoPtr_CompBit_CastleBuildingAttachToParentsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_CastleBuildingAttachToParentsBuffer");
			NativeFieldInfoPtr_CompBit_InventoryInstanceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, "CompBit_InventoryInstanceElement");
			// Methods are found by metadata token, not by name. Renaming the native method does
			// not change this lookup, but a different token in the loaded metadata does.
			NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_byref_BufferLookup_1_Snapshot_CastleBuildingAttachToParentsBuffer_byref_BufferLookup_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, 100664867);
			// Resolved with its own token, separate from the handle above.
			NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_DynamicBuffer_1_Snapshot_InventoryInstanceElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cfhigchbij>.NativeClassPtr, 100664868);
		}
	}
}
