/*
 * Mirrors one native network-snapshot value type so managed code can read and write its fields in
 * place and reach its native static data. The instance fields sit at fixed byte offsets and are
 * packed end to end by component group. Dozens of static getters read native static ints and
 * ulongs on demand. Those ints and ulongs describe change indices, change-field ranges,
 * per-component byte offsets and sizes, and component bits. The static constructor must run before
 * any getter: it resolves the native class, initialises it, then looks up every field handle by
 * name and two method handles by token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM.Network;
using ProjectM;
using ProjectM.CastleBuilding;
using ProjectM.CodeGeneration;
using ProjectM.Scripting;
using ProjectM.Tiles;
using ProjectM.UI;
using Stunlock.Core;
using Stunlock.Network;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout fixes every field at the byte offset in its attribute, with no padding added by
/// the runtime, so this struct's bytes line up with the native value at the same addresses. Moving
/// or resizing one field changes what every reader of the following bytes sees. The instance fields
/// below run from offset 0 to 94 and are grouped by the prefix before the first underscore, with
/// each group starting where the previous one ends.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_fbjhjjddd
{
	/// <summary>
	/// Holds native method handles that the static constructor fills by numeric token. The long
	/// member names record the parameter lists of the native methods they point at, so a lookup
	/// must keep the token and the name paired.
	/// </summary>
	private static class NativeMethodInfoStore
	{
		/// <summary>
		/// Handle for the serialize entry point, assigned in the static constructor from the first
		/// of the two tokens; it stays zero until that constructor has run.
		/// </summary>
		public static IntPtr SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;

		/// <summary>
		/// Handle for the deserialize entry point, assigned from the second token right after the
		/// serialize handle.
		/// </summary>
		public static IntPtr DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0;
	}

	/// <summary>
	/// Holds one native field handle per name. The static constructor fills each handle with a
	/// by-name lookup against the resolved class. The entries from PrefabGuid through
	/// TileModel_DisabledTileTypes match the instance fields declared in the struct. Every entry
	/// from CodeGen_EstimatedSnapshotSize on backs a static getter of the same name. A handle is
	/// only as correct as the string used to look it up.
	/// </summary>
	private static class NativeFieldInfoStore
	{
		/// <summary>
		/// Handles for the 24 instance fields. Managed code reaches those fields directly through
		/// the explicit offsets, and the getters in this struct read none of these handles.
		/// </summary>
		public static IntPtr PrefabGuid;

		public static IntPtr SnapshotType;

		public static IntPtr BuffableFlagState_Value;

		public static IntPtr CastleHeartConnection_CastleHeartEntity;

		public static IntPtr CastleRebuildPhaseState_State;

		public static IntPtr CreatedTime_CreateTime;

		public static IntPtr DismantleDestroyData_WasDismantled;

		public static IntPtr DyeableCastleObject_ActiveColorIndex;

		public static IntPtr EditableTileModel_CanRepair;

		public static IntPtr EditableTileModel_CurrentEditor;

		public static IntPtr EditableTileModel_IsDismantling;

		public static IntPtr EditableTileModel_IsEdited;

		public static IntPtr EditableTileModel_IsRepairing;

		public static IntPtr Health_IsDead;

		public static IntPtr Health_MaxHealth;

		public static IntPtr Health_MaxRecoveryHealth;

		public static IntPtr Health_TimeOfDeath;

		public static IntPtr Health_Value;

		public static IntPtr StaticTransformCompatible_NonStaticTransform_Height;

		public static IntPtr StaticTransformCompatible_NonStaticTransform_Pos;

		public static IntPtr StaticTransformCompatible_NonStaticTransform_Rotation;

		public static IntPtr StaticTransformCompatible_StaticTransform;

		public static IntPtr StaticTransformCompatible_UseStaticTransform;

		public static IntPtr TileModel_DisabledTileTypes;

		/// <summary>
		/// From here on each handle names a native static field. The getter of the same name passes
		/// the handle to the runtime to copy the current value out.
		/// </summary>
		public static IntPtr CodeGen_EstimatedSnapshotSize;

		/// <summary>
		/// Backs FrameChanged_IndexCount, which is read as a 32-bit int like the other count and
		/// index values.
		/// </summary>
		public static IntPtr FrameChanged_IndexCount;

		public static IntPtr FrameChanged_ComponentCount;

		/// <summary>
		/// Start and Count handles come in pairs, one pair for each of the ten component groups
		/// whose fields appear in the struct layout. CastleBuildingAttachedChildrenBuffer has no
		/// pair, although it does have an index handle and a bit handle below.
		/// </summary>
		public static IntPtr FrameChangedFields_BuffableFlagState_Start;

		public static IntPtr FrameChangedFields_BuffableFlagState_Count;

		public static IntPtr FrameChangedFields_CastleHeartConnection_Start;

		public static IntPtr FrameChangedFields_CastleHeartConnection_Count;

		public static IntPtr FrameChangedFields_CastleRebuildPhaseState_Start;

		public static IntPtr FrameChangedFields_CastleRebuildPhaseState_Count;

		public static IntPtr FrameChangedFields_CreatedTime_Start;

		public static IntPtr FrameChangedFields_CreatedTime_Count;

		public static IntPtr FrameChangedFields_DismantleDestroyData_Start;

		public static IntPtr FrameChangedFields_DismantleDestroyData_Count;

		public static IntPtr FrameChangedFields_DyeableCastleObject_Start;

		public static IntPtr FrameChangedFields_DyeableCastleObject_Count;

		public static IntPtr FrameChangedFields_EditableTileModel_Start;

		public static IntPtr FrameChangedFields_EditableTileModel_Count;

		public static IntPtr FrameChangedFields_Health_Start;

		public static IntPtr FrameChangedFields_Health_Count;

		public static IntPtr FrameChangedFields_StaticTransformCompatible_Start;

		public static IntPtr FrameChangedFields_StaticTransformCompatible_Count;

		public static IntPtr FrameChangedFields_TileModel_Start;

		public static IntPtr FrameChangedFields_TileModel_Count;

		/// <summary>
		/// One index handle per component. That is the ten field groups plus
		/// CastleBuildingAttachedChildrenBuffer, which has no instance fields in this struct.
		/// </summary>
		public static IntPtr FrameChangedIndex_BuffableFlagState;

		public static IntPtr FrameChangedIndex_CastleHeartConnection;

		public static IntPtr FrameChangedIndex_CastleRebuildPhaseState;

		public static IntPtr FrameChangedIndex_CreatedTime;

		public static IntPtr FrameChangedIndex_DismantleDestroyData;

		public static IntPtr FrameChangedIndex_DyeableCastleObject;

		public static IntPtr FrameChangedIndex_EditableTileModel;

		public static IntPtr FrameChangedIndex_Health;

		public static IntPtr FrameChangedIndex_StaticTransformCompatible;

		public static IntPtr FrameChangedIndex_TileModel;

		public static IntPtr FrameChangedIndex_CastleBuildingAttachedChildrenBuffer;

		/// <summary>
		/// One index handle per instance field. Every instance field except PrefabGuid and
		/// SnapshotType has one, which makes 22 handles.
		/// </summary>
		public static IntPtr FrameChangedIndex_BuffableFlagState_Value;

		public static IntPtr FrameChangedIndex_CastleHeartConnection_CastleHeartEntity;

		public static IntPtr FrameChangedIndex_CastleRebuildPhaseState_State;

		public static IntPtr FrameChangedIndex_CreatedTime_CreateTime;

		public static IntPtr FrameChangedIndex_DismantleDestroyData_WasDismantled;

		public static IntPtr FrameChangedIndex_DyeableCastleObject_ActiveColorIndex;

		public static IntPtr FrameChangedIndex_EditableTileModel_CanRepair;

		public static IntPtr FrameChangedIndex_EditableTileModel_CurrentEditor;

		public static IntPtr FrameChangedIndex_EditableTileModel_IsDismantling;

		public static IntPtr FrameChangedIndex_EditableTileModel_IsEdited;

		public static IntPtr FrameChangedIndex_EditableTileModel_IsRepairing;

		public static IntPtr FrameChangedIndex_Health_IsDead;

		public static IntPtr FrameChangedIndex_Health_MaxHealth;

		public static IntPtr FrameChangedIndex_Health_MaxRecoveryHealth;

		public static IntPtr FrameChangedIndex_Health_TimeOfDeath;

		public static IntPtr FrameChangedIndex_Health_Value;

		public static IntPtr FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height;

		public static IntPtr FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos;

		public static IntPtr FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation;

		public static IntPtr FrameChangedIndex_StaticTransformCompatible_StaticTransform;

		public static IntPtr FrameChangedIndex_StaticTransformCompatible_UseStaticTransform;

		public static IntPtr FrameChangedIndex_TileModel_DisabledTileTypes;

		/// <summary>
		/// StartOffset and Size handles come in pairs for the same ten groups, in the same order as
		/// the Start and Count pairs above.
		/// </summary>
		public static IntPtr ComponentDataStartOffset_BuffableFlagState;

		public static IntPtr ComponentDataSize_BuffableFlagState;

		public static IntPtr ComponentDataStartOffset_CastleHeartConnection;

		public static IntPtr ComponentDataSize_CastleHeartConnection;

		public static IntPtr ComponentDataStartOffset_CastleRebuildPhaseState;

		public static IntPtr ComponentDataSize_CastleRebuildPhaseState;

		public static IntPtr ComponentDataStartOffset_CreatedTime;

		public static IntPtr ComponentDataSize_CreatedTime;

		public static IntPtr ComponentDataStartOffset_DismantleDestroyData;

		public static IntPtr ComponentDataSize_DismantleDestroyData;

		public static IntPtr ComponentDataStartOffset_DyeableCastleObject;

		public static IntPtr ComponentDataSize_DyeableCastleObject;

		public static IntPtr ComponentDataStartOffset_EditableTileModel;

		public static IntPtr ComponentDataSize_EditableTileModel;

		public static IntPtr ComponentDataStartOffset_Health;

		public static IntPtr ComponentDataSize_Health;

		public static IntPtr ComponentDataStartOffset_StaticTransformCompatible;

		public static IntPtr ComponentDataSize_StaticTransformCompatible;

		public static IntPtr ComponentDataStartOffset_TileModel;

		public static IntPtr ComponentDataSize_TileModel;

		/// <summary>
		/// Bit handles for the same eleven components as the index handles. Their getters read
		/// eight-byte values rather than ints.
		/// </summary>
		public static IntPtr CompBit_BuffableFlagState;

		public static IntPtr CompBit_CastleHeartConnection;

		public static IntPtr CompBit_CastleRebuildPhaseState;

		public static IntPtr CompBit_CreatedTime;

		public static IntPtr CompBit_DismantleDestroyData;

		public static IntPtr CompBit_DyeableCastleObject;

		public static IntPtr CompBit_EditableTileModel;

		public static IntPtr CompBit_Health;

		public static IntPtr CompBit_StaticTransformCompatible;

		public static IntPtr CompBit_TileModel;

		public static IntPtr CompBit_CastleBuildingAttachedChildrenBuffer;
	}

	/// <summary>
	/// Offsets 0 to 3 are reserved for this value, because the next field begins at 4.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// This field is followed directly by the group data at offset 8, which leaves at most four
	/// bytes for the snapshot type.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// The BuffableFlagState group covers offsets 8 to 15, since the next group starts at 16.
	/// </summary>
	[FieldOffset(8)]
	public ModifiableLong BuffableFlagState_Value;

	/// <summary>
	/// The CastleHeartConnection group covers offsets 16 to 27, a 12-byte span for one NetworkId.
	/// EditableTileModel_CurrentEditor at 40 gets the same 12-byte span.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId CastleHeartConnection_CastleHeartEntity;

	/// <summary>
	/// This field gets the single byte at 28, because the double that follows starts at 29.
	/// </summary>
	[FieldOffset(28)]
	public PhaseState CastleRebuildPhaseState_State;

	/// <summary>
	/// The double starts at the odd offset 29 and fills offsets 29 to 36. Explicit layout keeps it
	/// there without realigning, so any change to the fields before it must keep this offset
	/// unchanged.
	/// </summary>
	[FieldOffset(29)]
	public double CreatedTime_CreateTime;

	/// <summary>
	/// This flag is the whole DismantleDestroyData group, one byte at 37.
	/// </summary>
	[FieldOffset(37)]
	public bool DismantleDestroyData_WasDismantled;

	/// <summary>
	/// This byte is the whole DyeableCastleObject group, at offset 38.
	/// </summary>
	[FieldOffset(38)]
	public byte DyeableCastleObject_ActiveColorIndex;

	/// <summary>
	/// The EditableTileModel group starts here and runs through IsRepairing at 54. That is 16
	/// bytes: this flag, the 12-byte editor id, and three more flags.
	/// </summary>
	[FieldOffset(39)]
	public bool EditableTileModel_CanRepair;

	/// <summary>
	/// The id fills offsets 40 to 51, so the next flag sits at 52.
	/// </summary>
	[FieldOffset(40)]
	public NetworkId EditableTileModel_CurrentEditor;

	/// <summary>
	/// The three flags at 52, 53 and 54 are consecutive single bytes inside the EditableTileModel
	/// group.
	/// </summary>
	[FieldOffset(52)]
	public bool EditableTileModel_IsDismantling;

	[FieldOffset(53)]
	public bool EditableTileModel_IsEdited;

	[FieldOffset(54)]
	public bool EditableTileModel_IsRepairing;

	/// <summary>
	/// The Health group starts here at 55 and ends with Health_Value at 75. Its span is 21 bytes:
	/// one flag, then values of 4, 4, 8 and 4 bytes.
	/// </summary>
	[FieldOffset(55)]
	public bool Health_IsDead;

	/// <summary>
	/// The next field starts at 60, which leaves four bytes for this wrapped float.
	/// </summary>
	[FieldOffset(56)]
	public ModifiableFloat Health_MaxHealth;

	[FieldOffset(60)]
	public float Health_MaxRecoveryHealth;

	/// <summary>
	/// The double fills offsets 64 to 71. Unlike CreatedTime_CreateTime, it starts on an eight-byte
	/// boundary.
	/// </summary>
	[FieldOffset(64)]
	public double Health_TimeOfDeath;

	/// <summary>
	/// Health_Value is the last field of the Health group and ends at offset 75, just before the
	/// transform fields begin at 76.
	/// </summary>
	[FieldOffset(72)]
	public float Health_Value;

	/// <summary>
	/// The StaticTransformCompatible group starts here and ends at offset 93, 18 bytes in total.
	/// Its parts are height at 76 to 79, position at 80 to 87, one rotation byte at 88, a four-byte
	/// index at 89 to 92, and the flag at 93.
	/// </summary>
	[FieldOffset(76)]
	public float StaticTransformCompatible_NonStaticTransform_Height;

	/// <summary>
	/// float2 holds two floats, so it occupies eight bytes from offset 80, and the rotation field
	/// starts at 88.
	/// </summary>
	[FieldOffset(80)]
	public float2 StaticTransformCompatible_NonStaticTransform_Pos;

	[FieldOffset(88)]
	public TileRotation StaticTransformCompatible_NonStaticTransform_Rotation;

	/// <summary>
	/// The index starts at 89, right after the one-byte rotation, and the flag that follows sits at
	/// 93, which leaves four bytes here.
	/// </summary>
	[FieldOffset(89)]
	public StaticTransformIndex StaticTransformCompatible_StaticTransform;

	/// <summary>
	/// UseStaticTransform sits between the static index and the TileModel group, as the last byte
	/// of the transform group.
	/// </summary>
	[FieldOffset(93)]
	public bool StaticTransformCompatible_UseStaticTransform;

	/// <summary>
	/// The last field, at offset 94. No later offset bounds its width, so the declared type decides
	/// the size of the struct's tail. The groups from offset 8 up to here add to 8 + 12 + 1 + 8 + 1
	/// + 1 + 16 + 21 + 18 = 86 bytes, which equals 94 minus 8.
	/// </summary>
	[FieldOffset(94)]
	public TileType TileModel_DisabledTileTypes;

	/// <summary>
	/// Each static getter follows the same pattern. It declares a local, hands the runtime the
	/// local's address together with a stored handle, and returns whatever the runtime wrote there.
	/// Nothing is cached, so every read calls into the runtime again, and a loop that reads a
	/// getter on each pass repeats that call each time.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int num;
			// The runtime copies the static field's bytes into the address given. The local's type
			// therefore has to match the native field's width, because a narrower local would be
			// written past its end.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CodeGen_EstimatedSnapshotSize, &num);
			return num;
		}
	}

	/// <summary>
	/// Reads FrameChanged_IndexCount through its own handle. Reading this getter first runs the
	/// static constructor, which fills that handle.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChanged_IndexCount, &num);
			return num;
		}
	}

	/// <summary>
	/// Reads the component count in the same way. Nothing in this struct relates it to the eleven
	/// CompBit getters below or to the ten Start and Count pairs.
	/// </summary>
	public unsafe static int FrameChanged_ComponentCount
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChanged_ComponentCount, &num);
			return num;
		}
	}

	/// <summary>
	/// The first of the Start and Count getters for the ten groups. This struct reads the two
	/// values separately and applies no check to them, for example that Start plus Count stays
	/// within FrameChanged_IndexCount.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_BuffableFlagState_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for BuffableFlagState. This group has one instance field,
	/// BuffableFlagState_Value at offset 8.
	/// </summary>
	public unsafe static int FrameChangedFields_BuffableFlagState_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_BuffableFlagState_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for CastleHeartConnection. Its single field, the 12-byte id, sits at
	/// offsets 16 to 27 in the managed layout.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_CastleHeartConnection_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for CastleHeartConnection, read independently of its Start partner.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleHeartConnection_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_CastleHeartConnection_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for CastleRebuildPhaseState, the group whose only field is the single byte
	/// at 28.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_CastleRebuildPhaseState_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for CastleRebuildPhaseState.
	/// </summary>
	public unsafe static int FrameChangedFields_CastleRebuildPhaseState_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_CastleRebuildPhaseState_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for CreatedTime. Its one field is the double at the unaligned offset 29.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_CreatedTime_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for CreatedTime.
	/// </summary>
	public unsafe static int FrameChangedFields_CreatedTime_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_CreatedTime_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for DismantleDestroyData, whose one flag is at offset 37.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_DismantleDestroyData_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for DismantleDestroyData.
	/// </summary>
	public unsafe static int FrameChangedFields_DismantleDestroyData_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_DismantleDestroyData_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for DyeableCastleObject, whose one byte is at offset 38.
	/// </summary>
	public unsafe static int FrameChangedFields_DyeableCastleObject_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_DyeableCastleObject_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for DyeableCastleObject.
	/// </summary>
	public unsafe static int FrameChangedFields_DyeableCastleObject_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_DyeableCastleObject_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for EditableTileModel. In the struct this group has five fields, from
	/// offset 39 to 54.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_EditableTileModel_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for EditableTileModel. The struct declares five fields for this group, but
	/// the getter returns the native value and does not compare it with that number.
	/// </summary>
	public unsafe static int FrameChangedFields_EditableTileModel_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_EditableTileModel_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for Health. This group has five fields, from offset 55 to 75.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_Health_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for Health. Like the other Count getters, it does not compare the native
	/// value with the five Health_ fields declared here.
	/// </summary>
	public unsafe static int FrameChangedFields_Health_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_Health_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for StaticTransformCompatible. This group has five fields, from offset 76
	/// to 93.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_StaticTransformCompatible_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedFields_StaticTransformCompatible_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_StaticTransformCompatible_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The Start getter for TileModel, the last group, with its single field at offset 94.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Start
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_TileModel_Start, &num);
			return num;
		}
	}

	/// <summary>
	/// The Count getter for TileModel. It closes the Start and Count pairs; no pair exists for the
	/// attached-children buffer.
	/// </summary>
	public unsafe static int FrameChangedFields_TileModel_Count
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedFields_TileModel_Count, &num);
			return num;
		}
	}

	/// <summary>
	/// The component-level index getters start here, one for each component, in the same group
	/// order as the fields.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_BuffableFlagState, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for CastleHeartConnection. Each of these getters uses its own handle, so
	/// reading one does not affect another.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for CastleRebuildPhaseState.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CastleRebuildPhaseState, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for CreatedTime.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for DismantleDestroyData.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for DyeableCastleObject.
	/// </summary>
	public unsafe static int FrameChangedIndex_DyeableCastleObject
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_DyeableCastleObject, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for EditableTileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for Health.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for StaticTransformCompatible.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for TileModel.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The index getter for CastleBuildingAttachedChildrenBuffer. This is the only component with
	/// an index getter but no instance fields in this struct, so its data does not live at any
	/// offset shown here.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CastleBuildingAttachedChildrenBuffer, &num);
			return num;
		}
	}

	/// <summary>
	/// The per-field index getters start here. Each one pairs with the instance field whose name
	/// follows the prefix, for example this one with BuffableFlagState_Value at offset 8.
	/// </summary>
	public unsafe static int FrameChangedIndex_BuffableFlagState_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_BuffableFlagState_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the CastleHeartConnection id at offset 16.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleHeartConnection_CastleHeartEntity
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CastleHeartConnection_CastleHeartEntity, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the phase byte at offset 28.
	/// </summary>
	public unsafe static int FrameChangedIndex_CastleRebuildPhaseState_State
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CastleRebuildPhaseState_State, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the creation-time double at offset 29.
	/// </summary>
	public unsafe static int FrameChangedIndex_CreatedTime_CreateTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_CreatedTime_CreateTime, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the dismantled flag at offset 37.
	/// </summary>
	public unsafe static int FrameChangedIndex_DismantleDestroyData_WasDismantled
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_DismantleDestroyData_WasDismantled, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the colour-index byte at offset 38.
	/// </summary>
	public unsafe static int FrameChangedIndex_DyeableCastleObject_ActiveColorIndex
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_DyeableCastleObject_ActiveColorIndex, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the flag at offset 39, the first field of the EditableTileModel group.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CanRepair
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_CanRepair, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the 12-byte editor id at offset 40.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_CurrentEditor
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_CurrentEditor, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the flag at offset 52.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsDismantling
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_IsDismantling, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the flag at offset 53.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsEdited
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_IsEdited, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the flag at offset 54, the last field of the EditableTileModel group.
	/// </summary>
	public unsafe static int FrameChangedIndex_EditableTileModel_IsRepairing
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_IsRepairing, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the flag at offset 55, the first field of the Health group.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_IsDead
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_Health_IsDead, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the wrapped float at offset 56.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxHealth
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_Health_MaxHealth, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the float at offset 60.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_MaxRecoveryHealth
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_Health_MaxRecoveryHealth, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the double at offset 64.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_TimeOfDeath
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_Health_TimeOfDeath, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the float at offset 72, the last field of the Health group.
	/// </summary>
	public unsafe static int FrameChangedIndex_Health_Value
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_Health_Value, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the height float at offset 76.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the float2 position at offset 80.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the rotation byte at offset 88.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the static index at offset 89.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_StaticTransform
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_StaticTransform, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the flag at offset 93.
	/// </summary>
	public unsafe static int FrameChangedIndex_StaticTransformCompatible_UseStaticTransform
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_UseStaticTransform, &num);
			return num;
		}
	}

	/// <summary>
	/// Pairs with the field at offset 94 and ends the 22 per-field index getters. PrefabGuid and
	/// SnapshotType have none.
	/// </summary>
	public unsafe static int FrameChangedIndex_TileModel_DisabledTileTypes
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.FrameChangedIndex_TileModel_DisabledTileTypes, &num);
			return num;
		}
	}

	/// <summary>
	/// The StartOffset and Size getters start here. The managed layout puts BuffableFlagState at
	/// offset 8 with eight bytes before the next group. This getter returns the native static value
	/// and does not check it against that managed offset.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_BuffableFlagState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_BuffableFlagState, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for BuffableFlagState. The managed span for this group is 8 bytes, from 8 to
	/// 15.
	/// </summary>
	public unsafe static int ComponentDataSize_BuffableFlagState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_BuffableFlagState, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for CastleHeartConnection. Its managed start is 16.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleHeartConnection
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for CastleHeartConnection. Its managed span is 12 bytes, from 16 to 27.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleHeartConnection
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for CastleRebuildPhaseState. Its managed start is 28.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CastleRebuildPhaseState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_CastleRebuildPhaseState, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for CastleRebuildPhaseState. Its managed span is 1 byte.
	/// </summary>
	public unsafe static int ComponentDataSize_CastleRebuildPhaseState
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_CastleRebuildPhaseState, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for CreatedTime. Its managed start is 29.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_CreatedTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for CreatedTime. Its managed span is 8 bytes, from 29 to 36.
	/// </summary>
	public unsafe static int ComponentDataSize_CreatedTime
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for DismantleDestroyData. Its managed start is 37.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DismantleDestroyData
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for DismantleDestroyData. Its managed span is 1 byte.
	/// </summary>
	public unsafe static int ComponentDataSize_DismantleDestroyData
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for DyeableCastleObject. Its managed start is 38.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_DyeableCastleObject
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_DyeableCastleObject, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for DyeableCastleObject. Its managed span is 1 byte.
	/// </summary>
	public unsafe static int ComponentDataSize_DyeableCastleObject
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_DyeableCastleObject, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for EditableTileModel. Its managed start is 39.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_EditableTileModel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for EditableTileModel. Its managed span is 16 bytes: 1 + 12 + 1 + 1 + 1.
	/// </summary>
	public unsafe static int ComponentDataSize_EditableTileModel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for Health. Its managed start is 55.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Health
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for Health. Its managed span is 21 bytes: 1 + 4 + 4 + 8 + 4.
	/// </summary>
	public unsafe static int ComponentDataSize_Health
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for StaticTransformCompatible. Its managed start is 76.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_StaticTransformCompatible
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for StaticTransformCompatible. Its managed span is 18 bytes: 4 + 8 + 1 + 4 +
	/// 1.
	/// </summary>
	public unsafe static int ComponentDataSize_StaticTransformCompatible
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// The start-offset getter for TileModel. Its managed start is 94.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_TileModel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataStartOffset_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The size getter for TileModel. No later field bounds this group in the managed layout, so
	/// only the declared type of its one field fixes its width.
	/// </summary>
	public unsafe static int ComponentDataSize_TileModel
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.ComponentDataSize_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getters start here. Their local is a ulong, so each named native field must be eight
	/// bytes wide for the runtime's copy to fit.
	/// </summary>
	public unsafe static ulong CompBit_BuffableFlagState
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_BuffableFlagState, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for CastleHeartConnection, read the same eight-byte way.
	/// </summary>
	public unsafe static ulong CompBit_CastleHeartConnection
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_CastleHeartConnection, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for CastleRebuildPhaseState.
	/// </summary>
	public unsafe static ulong CompBit_CastleRebuildPhaseState
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_CastleRebuildPhaseState, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for CreatedTime.
	/// </summary>
	public unsafe static ulong CompBit_CreatedTime
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_CreatedTime, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for DismantleDestroyData.
	/// </summary>
	public unsafe static ulong CompBit_DismantleDestroyData
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_DismantleDestroyData, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for DyeableCastleObject.
	/// </summary>
	public unsafe static ulong CompBit_DyeableCastleObject
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_DyeableCastleObject, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for EditableTileModel.
	/// </summary>
	public unsafe static ulong CompBit_EditableTileModel
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_EditableTileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for Health.
	/// </summary>
	public unsafe static ulong CompBit_Health
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_Health, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for StaticTransformCompatible.
	/// </summary>
	public unsafe static ulong CompBit_StaticTransformCompatible
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_StaticTransformCompatible, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for TileModel.
	/// </summary>
	public unsafe static ulong CompBit_TileModel
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_TileModel, &num);
			return num;
		}
	}

	/// <summary>
	/// The bit getter for CastleBuildingAttachedChildrenBuffer. It is the eleventh bit getter and
	/// matches the eleven component-level index getters.
	/// </summary>
	public unsafe static ulong CompBit_CastleBuildingAttachedChildrenBuffer
	{
		get
		{
			ulong num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoStore.CompBit_CastleBuildingAttachedChildrenBuffer, &num);
			return num;
		}
	}

	/// <summary>
	/// The C# runtime runs this static constructor before the first access to any static member of
	/// the struct, so every getter above finds its handle filled. The order inside is fixed. The
	/// class pointer is resolved first because every lookup after it uses that pointer. Class
	/// initialisation comes next, so native static fields hold their values before any getter reads
	/// them. Field and method handles follow.
	/// </summary>
	static Snapshot_fbjhjjddd()
	{
		// The class is resolved from the assembly name, namespace and type name. The result is
		// stored in the shared per-type pointer store that Il2CppInterop uses for this struct, so
		// other interop code sees the same pointer.
		Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_fbjhjjddd");
		// This initialises the native class, running its static setup once, before any handle
		// below is used to read a static value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr);
		// Field handles are looked up by exact name string, one per NativeFieldInfoStore entry.
		// Renaming a managed member does not change these strings, so the two must be kept in step
		// by hand.
		NativeFieldInfoStore.PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoStore.SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoStore.BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "BuffableFlagState_Value");
		NativeFieldInfoStore.CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoStore.CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CastleRebuildPhaseState_State");
		NativeFieldInfoStore.CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CreatedTime_CreateTime");
		NativeFieldInfoStore.DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "DismantleDestroyData_WasDismantled");
		NativeFieldInfoStore.DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "DyeableCastleObject_ActiveColorIndex");
		NativeFieldInfoStore.EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "EditableTileModel_CanRepair");
		NativeFieldInfoStore.EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "EditableTileModel_CurrentEditor");
		NativeFieldInfoStore.EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "EditableTileModel_IsDismantling");
		NativeFieldInfoStore.EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "EditableTileModel_IsEdited");
		NativeFieldInfoStore.EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "EditableTileModel_IsRepairing");
		NativeFieldInfoStore.Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "Health_IsDead");
		NativeFieldInfoStore.Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "Health_MaxHealth");
		NativeFieldInfoStore.Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "Health_MaxRecoveryHealth");
		NativeFieldInfoStore.Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "Health_TimeOfDeath");
		NativeFieldInfoStore.Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "Health_Value");
		NativeFieldInfoStore.StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoStore.StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoStore.StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoStore.StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "StaticTransformCompatible_StaticTransform");
		NativeFieldInfoStore.StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoStore.TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "TileModel_DisabledTileTypes");
		// Lookups for the static fields begin here. These are the handles the getters pass to the
		// runtime. The instance-field handles above are resolved but only stored.
		NativeFieldInfoStore.CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoStore.FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoStore.FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoStore.FrameChangedFields_BuffableFlagState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Start");
		NativeFieldInfoStore.FrameChangedFields_BuffableFlagState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_BuffableFlagState_Count");
		NativeFieldInfoStore.FrameChangedFields_CastleHeartConnection_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Start");
		NativeFieldInfoStore.FrameChangedFields_CastleHeartConnection_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_CastleHeartConnection_Count");
		NativeFieldInfoStore.FrameChangedFields_CastleRebuildPhaseState_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Start");
		NativeFieldInfoStore.FrameChangedFields_CastleRebuildPhaseState_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_CastleRebuildPhaseState_Count");
		NativeFieldInfoStore.FrameChangedFields_CreatedTime_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Start");
		NativeFieldInfoStore.FrameChangedFields_CreatedTime_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_CreatedTime_Count");
		NativeFieldInfoStore.FrameChangedFields_DismantleDestroyData_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Start");
		NativeFieldInfoStore.FrameChangedFields_DismantleDestroyData_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_DismantleDestroyData_Count");
		NativeFieldInfoStore.FrameChangedFields_DyeableCastleObject_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Start");
		NativeFieldInfoStore.FrameChangedFields_DyeableCastleObject_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_DyeableCastleObject_Count");
		NativeFieldInfoStore.FrameChangedFields_EditableTileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Start");
		NativeFieldInfoStore.FrameChangedFields_EditableTileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_EditableTileModel_Count");
		NativeFieldInfoStore.FrameChangedFields_Health_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_Health_Start");
		NativeFieldInfoStore.FrameChangedFields_Health_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_Health_Count");
		NativeFieldInfoStore.FrameChangedFields_StaticTransformCompatible_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Start");
		NativeFieldInfoStore.FrameChangedFields_StaticTransformCompatible_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_StaticTransformCompatible_Count");
		NativeFieldInfoStore.FrameChangedFields_TileModel_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_TileModel_Start");
		NativeFieldInfoStore.FrameChangedFields_TileModel_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedFields_TileModel_Count");
		// The component-level index handles are resolved here, in the same order as their
		// declarations and getters.
		NativeFieldInfoStore.FrameChangedIndex_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState");
		NativeFieldInfoStore.FrameChangedIndex_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection");
		NativeFieldInfoStore.FrameChangedIndex_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState");
		NativeFieldInfoStore.FrameChangedIndex_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CreatedTime");
		NativeFieldInfoStore.FrameChangedIndex_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData");
		NativeFieldInfoStore.FrameChangedIndex_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject");
		NativeFieldInfoStore.FrameChangedIndex_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel");
		NativeFieldInfoStore.FrameChangedIndex_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_Health");
		NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible");
		NativeFieldInfoStore.FrameChangedIndex_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_TileModel");
		NativeFieldInfoStore.FrameChangedIndex_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CastleBuildingAttachedChildrenBuffer");
		// The per-field index handles follow, one for each instance field except PrefabGuid and
		// SnapshotType.
		NativeFieldInfoStore.FrameChangedIndex_BuffableFlagState_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_BuffableFlagState_Value");
		NativeFieldInfoStore.FrameChangedIndex_CastleHeartConnection_CastleHeartEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CastleHeartConnection_CastleHeartEntity");
		NativeFieldInfoStore.FrameChangedIndex_CastleRebuildPhaseState_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CastleRebuildPhaseState_State");
		NativeFieldInfoStore.FrameChangedIndex_CreatedTime_CreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_CreatedTime_CreateTime");
		NativeFieldInfoStore.FrameChangedIndex_DismantleDestroyData_WasDismantled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_DismantleDestroyData_WasDismantled");
		NativeFieldInfoStore.FrameChangedIndex_DyeableCastleObject_ActiveColorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_DyeableCastleObject_ActiveColorIndex");
		NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_CanRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CanRepair");
		NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_CurrentEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_CurrentEditor");
		NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_IsDismantling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsDismantling");
		NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_IsEdited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsEdited");
		NativeFieldInfoStore.FrameChangedIndex_EditableTileModel_IsRepairing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_EditableTileModel_IsRepairing");
		NativeFieldInfoStore.FrameChangedIndex_Health_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_Health_IsDead");
		NativeFieldInfoStore.FrameChangedIndex_Health_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_Health_MaxHealth");
		NativeFieldInfoStore.FrameChangedIndex_Health_MaxRecoveryHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_Health_MaxRecoveryHealth");
		NativeFieldInfoStore.FrameChangedIndex_Health_TimeOfDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_Health_TimeOfDeath");
		NativeFieldInfoStore.FrameChangedIndex_Health_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_Health_Value");
		NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Height");
		NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Pos");
		NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_NonStaticTransform_Rotation");
		NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_StaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_StaticTransform");
		NativeFieldInfoStore.FrameChangedIndex_StaticTransformCompatible_UseStaticTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_StaticTransformCompatible_UseStaticTransform");
		NativeFieldInfoStore.FrameChangedIndex_TileModel_DisabledTileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "FrameChangedIndex_TileModel_DisabledTileTypes");
		// The offset and size handles are looked up in Start-then-Size pairs for each of the ten
		// groups.
		NativeFieldInfoStore.ComponentDataStartOffset_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_BuffableFlagState");
		NativeFieldInfoStore.ComponentDataSize_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_BuffableFlagState");
		NativeFieldInfoStore.ComponentDataStartOffset_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_CastleHeartConnection");
		NativeFieldInfoStore.ComponentDataSize_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_CastleHeartConnection");
		NativeFieldInfoStore.ComponentDataStartOffset_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_CastleRebuildPhaseState");
		NativeFieldInfoStore.ComponentDataSize_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_CastleRebuildPhaseState");
		NativeFieldInfoStore.ComponentDataStartOffset_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_CreatedTime");
		NativeFieldInfoStore.ComponentDataSize_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_CreatedTime");
		NativeFieldInfoStore.ComponentDataStartOffset_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_DismantleDestroyData");
		NativeFieldInfoStore.ComponentDataSize_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_DismantleDestroyData");
		NativeFieldInfoStore.ComponentDataStartOffset_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_DyeableCastleObject");
		NativeFieldInfoStore.ComponentDataSize_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_DyeableCastleObject");
		NativeFieldInfoStore.ComponentDataStartOffset_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_EditableTileModel");
		NativeFieldInfoStore.ComponentDataSize_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_EditableTileModel");
		NativeFieldInfoStore.ComponentDataStartOffset_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_Health");
		NativeFieldInfoStore.ComponentDataSize_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_Health");
		NativeFieldInfoStore.ComponentDataStartOffset_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_StaticTransformCompatible");
		NativeFieldInfoStore.ComponentDataSize_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_StaticTransformCompatible");
		NativeFieldInfoStore.ComponentDataStartOffset_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataStartOffset_TileModel");
		NativeFieldInfoStore.ComponentDataSize_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "ComponentDataSize_TileModel");
		// The bit handles are resolved here, including the one for the attached-children buffer.
		NativeFieldInfoStore.CompBit_BuffableFlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_BuffableFlagState");
		NativeFieldInfoStore.CompBit_CastleHeartConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_CastleHeartConnection");
		NativeFieldInfoStore.CompBit_CastleRebuildPhaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_CastleRebuildPhaseState");
		NativeFieldInfoStore.CompBit_CreatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_CreatedTime");
		NativeFieldInfoStore.CompBit_DismantleDestroyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_DismantleDestroyData");
		NativeFieldInfoStore.CompBit_DyeableCastleObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_DyeableCastleObject");
		NativeFieldInfoStore.CompBit_EditableTileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_EditableTileModel");
		NativeFieldInfoStore.CompBit_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_Health");
		NativeFieldInfoStore.CompBit_StaticTransformCompatible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_StaticTransformCompatible");
		NativeFieldInfoStore.CompBit_TileModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_TileModel");
		NativeFieldInfoStore.CompBit_CastleBuildingAttachedChildrenBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, "CompBit_CastleBuildingAttachedChildrenBuffer");
		// Methods are resolved by numeric token against the class rather than by name, so the
		// token must belong to this class's method table. The serialize handle is stored under its
		// long descriptive name.
		NativeMethodInfoStore.SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_byref_BufferLookup_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, 100665017);
		// The deserialize handle is looked up by the next token and stored last. After this line
		// every handle in both stores has been assigned once.
		NativeMethodInfoStore.DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_fbjhjjddd>.NativeClassPtr, 100665018);
	}
}
