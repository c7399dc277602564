/*
 * Mirrors a native IL2CPP struct from the ProjectM.GeneratedNetCode.dll assembly, so managed code
 * can hold its six instance fields with the same byte layout and read its static integer fields
 * from the native runtime. The static constructor runs before any static member is used. It
 * resolves the native class, forces that class's initializer, caches one field-info handle per
 * native field name, and caches two method-info handles looked up by token. Every static int
 * property reads through one of those cached field handles on each call, so its value always comes
 * from native static storage and never from a managed copy. Instance fields are read and written
 * directly through the explicit layout and do not use the handle table.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Collections;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins each instance field at a fixed byte offset, and those offsets must match
/// the native struct exactly. If they differ, every later field would be read from the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_cifcegckhg
{
	/// <summary>
	/// Field-info handles for the six instance fields. Each is filled by name in the static
	/// constructor and holds IntPtr.Zero until then, as every static IntPtr does by default.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapIconPosition_TilePosition;

	private static readonly IntPtr NativeFieldInfoPtr_MapIconTargetEntity_TargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_MapIconTargetEntity_TargetNetworkId;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerMapIcon_UserName;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// Handles for the native static int fields behind the getters below. Each getter reads through
	/// its handle, so the handle must be resolved first, and the static constructor does that
	/// before any getter can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Start/Count handle pairs, one pair for each of the five components: MapIconPosition,
	/// MapIconTargetEntity, PlayerMapIcon, Rotation and Team, in that order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlayerMapIcon_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_PlayerMapIcon_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Rotation_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// Five per-component index handles come first. Six per-field index handles follow, one for
	/// each instance field declared below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlayerMapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_PlayerMapIcon_UserName;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// Offset/size handle pairs, again one pair per component and in the same component order as
	/// the groups above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapIconPosition;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_PlayerMapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_PlayerMapIcon;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// Resolved in the static constructor by metadata token rather than by name. This field's long
	/// name therefore only labels the native signature and plays no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// Deserializer counterpart, found by token in the same way as the serializer handle above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0;

	/// <summary>
	/// Occupies bytes 0 to 7, since an int2 is two 4-byte ints, so the next field starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public int2 MapIconPosition_TilePosition;

	/// <summary>
	/// Occupies bytes 8 to 15. The next field sits at 16, so each NetworkId in this struct can use
	/// at most 8 bytes.
	/// </summary>
	[FieldOffset(8)]
	public NetworkId MapIconTargetEntity_TargetEntity;

	/// <summary>
	/// Second NetworkId, bytes 16 to 23, directly after the target entity id.
	/// </summary>
	[FieldOffset(16)]
	public NetworkId MapIconTargetEntity_TargetNetworkId;

	/// <summary>
	/// A FixedString64Bytes takes 64 bytes, so it spans bytes 24 to 87 and the rotation starts at
	/// 24 + 64 = 88.
	/// </summary>
	[FieldOffset(24)]
	public FixedString64Bytes PlayerMapIcon_UserName;

	/// <summary>
	/// A quaternion is four floats, or 16 bytes, spanning bytes 88 to 103, which puts the last
	/// field at 88 + 16 = 104.
	/// </summary>
	[FieldOffset(88)]
	public quaternion Rotation_Value;

	/// <summary>
	/// Last instance field, at offset 104. The struct's total size is therefore 104 plus the size
	/// of NetworkId.
	/// </summary>
	[FieldOffset(104)]
	public NetworkId Team_Value;

	/// <summary>
	/// Builds a fresh managed Il2CppSystem.Type for the native class on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a native type handle and then wraps that
				// handle as an Il2CppSystem.Type. Accessing this static property triggers the
				// static constructor first, so the class pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr));
			}
		}

	/// <summary>
	/// Reads the native static field afresh on every call and caches nothing on the managed side,
	/// so a change made in native code shows up on the next read.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
		{
			get
			{
				// The local starts at 0, and the native call then overwrites it through its
				// address. Every int getter below repeats this pattern.
				int value = default(int);
				// Copies the native field's bytes into the local through a raw pointer. The
				// local's type must match the native field, because the call writes as many bytes
				// as that field holds.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
				// Returns a copy of the value, so changing the result never changes the native
				// field.
				return value;
			}
		}

	/// <summary>
	/// Each remaining getter follows the same read-through pattern and differs only in which cached
	/// handle it passes.
	/// </summary>
	public unsafe static int FrameChanged_IndexCount
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_IndexCount, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChanged_ComponentCount
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChanged_ComponentCount, (void*)(&value));
				return value;
			}
		}

	/// <summary>
	/// Start/Count getters come in pairs per component, in the same five-component order as the
	/// handle declarations. Each value in a pair comes from a separate native read, so the two are
	/// not fetched together.
	/// </summary>
	public unsafe static int FrameChangedFields_MapIconPosition_Start
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_MapIconPosition_Count
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_MapIconTargetEntity_Start
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_MapIconTargetEntity_Count
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_PlayerMapIcon_Start
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlayerMapIcon_Start, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_PlayerMapIcon_Count
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_PlayerMapIcon_Count, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_Rotation_Start
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Start, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_Rotation_Count
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Rotation_Count, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_Team_Start
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Start, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedFields_Team_Count
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Team_Count, (void*)(&value));
				return value;
			}
		}

	/// <summary>
	/// Per-component index getters, one for each of the five components. After them come getters
	/// for each individual instance field.
	/// </summary>
	public unsafe static int FrameChangedIndex_MapIconPosition
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_MapIconTargetEntity
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_PlayerMapIcon
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlayerMapIcon, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_Rotation
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_Team
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team, (void*)(&value));
				return value;
			}
		}

	/// <summary>
	/// Per-field index getters, one for each of the six instance fields, named by component and
	/// then field.
	/// </summary>
	public unsafe static int FrameChangedIndex_MapIconPosition_TilePosition
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_MapIconTargetEntity_TargetEntity
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_MapIconTargetEntity_TargetNetworkId
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_PlayerMapIcon_UserName
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_PlayerMapIcon_UserName, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_Rotation_Value
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value, (void*)(&value));
				return value;
			}
		}

	public unsafe static int FrameChangedIndex_Team_Value
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_Value, (void*)(&value));
				return value;
			}
		}

	/// <summary>
	/// Offset and size values are read from native statics on each call. They are not derived from
	/// the FieldOffset values declared above.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_MapIconPosition
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataSize_MapIconPosition
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapIconPosition, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataStartOffset_MapIconTargetEntity
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataSize_MapIconTargetEntity
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataStartOffset_PlayerMapIcon
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_PlayerMapIcon, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataSize_PlayerMapIcon
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_PlayerMapIcon, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataStartOffset_Rotation
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Rotation, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataSize_Rotation
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Rotation, (void*)(&value));
				return value;
			}
		}

	/// <summary>
	/// Team comes last in every group, matching its place as the last instance field at offset 104.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Team
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Team, (void*)(&value));
				return value;
			}
		}

	public unsafe static int ComponentDataSize_Team
		{
			get
			{
				int value = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Team, (void*)(&value));
				return value;
			}
		}

	/// <summary>
	/// Runs once, before any static member of the struct is used, and resolves everything that the
	/// getters and Il2CppType depend on.
	/// </summary>
	static Snapshot_cifcegckhg()
	{
		// Must come first, because every lookup below takes this class pointer. It is stored in
		// the shared per-type store that Il2CppType also reads.
		Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_cifcegckhg");
		// Forces the native class initializer to run, so the native static fields hold their
		// initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr);
		// Each field handle is found by name alone, so each string must match the native field's
		// name exactly, character for character.
		NativeFieldInfoPtr_MapIconPosition_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "MapIconPosition_TilePosition");
		NativeFieldInfoPtr_MapIconTargetEntity_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "MapIconTargetEntity_TargetEntity");
		NativeFieldInfoPtr_MapIconTargetEntity_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "MapIconTargetEntity_TargetNetworkId");
		NativeFieldInfoPtr_PlayerMapIcon_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "PlayerMapIcon_UserName");
		NativeFieldInfoPtr_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "Rotation_Value");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "Team_Value");
		// Static int fields are resolved in the same order as their declarations, grouped by
		// component.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_MapIconPosition_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapIconPosition_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_MapIconPosition_Count");
		NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_MapIconTargetEntity_Start");
		NativeFieldInfoPtr_FrameChangedFields_MapIconTargetEntity_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_MapIconTargetEntity_Count");
		NativeFieldInfoPtr_FrameChangedFields_PlayerMapIcon_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_PlayerMapIcon_Start");
		NativeFieldInfoPtr_FrameChangedFields_PlayerMapIcon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_PlayerMapIcon_Count");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_Rotation_Start");
		NativeFieldInfoPtr_FrameChangedFields_Rotation_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_Rotation_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_MapIconPosition");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity");
		NativeFieldInfoPtr_FrameChangedIndex_PlayerMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_PlayerMapIcon");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_Rotation");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconPosition_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_MapIconPosition_TilePosition");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity_TargetEntity");
		NativeFieldInfoPtr_FrameChangedIndex_MapIconTargetEntity_TargetNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_MapIconTargetEntity_TargetNetworkId");
		NativeFieldInfoPtr_FrameChangedIndex_PlayerMapIcon_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_PlayerMapIcon_UserName");
		NativeFieldInfoPtr_FrameChangedIndex_Rotation_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_Rotation_Value");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataStartOffset_MapIconPosition");
		NativeFieldInfoPtr_ComponentDataSize_MapIconPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataSize_MapIconPosition");
		NativeFieldInfoPtr_ComponentDataStartOffset_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataStartOffset_MapIconTargetEntity");
		NativeFieldInfoPtr_ComponentDataSize_MapIconTargetEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataSize_MapIconTargetEntity");
		NativeFieldInfoPtr_ComponentDataStartOffset_PlayerMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataStartOffset_PlayerMapIcon");
		NativeFieldInfoPtr_ComponentDataSize_PlayerMapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataSize_PlayerMapIcon");
		NativeFieldInfoPtr_ComponentDataStartOffset_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataStartOffset_Rotation");
		NativeFieldInfoPtr_ComponentDataSize_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataSize_Rotation");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, "ComponentDataSize_Team");
		// Methods are found by metadata token rather than by name, so these two lookups depend on
		// the native assembly's token numbering and not on the handle names.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_byref_DynamicBuffer_1_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, 100664325);
		// Resolved last. The field getters never use either method handle, so moving these two
		// lookups relative to the field lookups would not change any getter's result.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_cifcegckhg>.NativeClassPtr, 100664326);
	}
}
