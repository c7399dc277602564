/*
 * Mirrors one native snapshot struct so managed code can read it through fixed byte offsets, and
 * exposes a set of native static integers and bit masks that describe that snapshot. The static
 * constructor runs once, before any static member is touched. It first resolves the native class
 * and initialises it, then looks up a field-info pointer for every instance and static field by
 * name, and two method-info pointers by token. Each static property then uses its stored
 * field-info pointer to copy the current native static value into a local and return it. The
 * instance fields involve no native calls and are read or written straight from the struct's
 * bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Network;
using ProjectM.Shared;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout pins every instance field to the byte offset given in its attribute, and there
/// is no padding between fields. Moving a field, changing its type or altering an offset changes
/// which bytes that field reads. It can also make fields overlap, because explicit layout does not
/// stop two fields from sharing bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_aceibfdcfdc
{
	/// <summary>
	/// This pointer and the thirteen after it, up to Team_Value, hold native field-info handles for
	/// the instance fields. The static constructor fills each one by looking up the field's name.
	/// They stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabGuid;

	private static readonly IntPtr NativeFieldInfoPtr_SnapshotType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_EntityOwner_Owner;

	/// <summary>
	/// The four credit-field pointers are resolved by their full native names, so each name string
	/// in the static constructor must match the native field exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Script_EndGameCredits_Data_Deaths;

	private static readonly IntPtr NativeFieldInfoPtr_Script_EndGameCredits_Data_TimePlayed;

	private static readonly IntPtr NativeFieldInfoPtr_Script_EndGameCredits_Data_UnitKills;

	private static readonly IntPtr NativeFieldInfoPtr_Script_EndGameCredits_Data_ZalnoRenKills;

	private static readonly IntPtr NativeFieldInfoPtr_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Team_Value;

	/// <summary>
	/// From here to CompBit_Team, each pointer is the handle that a static property below passes to
	/// the native static-field read. Each property's getter depends on its handle, so a wrong name
	/// in the constructor breaks that property's read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize;

	/// <summary>
	/// FrameChanged_IndexCount reads through this handle. That property is not tied to any single
	/// component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_IndexCount;

	/// <summary>
	/// FrameChanged_ComponentCount reads through this handle. This struct has six component groups:
	/// Buff, EntityCreator, EntityOwner, Script_EndGameCredits_Data, SpellTarget and Team.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChanged_ComponentCount;

	/// <summary>
	/// Each of the six component groups has a Start and Count pair of handles. This is the pair for
	/// Buff, and the next five pairs follow the same pattern in the same group order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Buff_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_EndGameCredits_Data_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Script_EndGameCredits_Data_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Start;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedFields_Team_Count;

	/// <summary>
	/// These six handles give one FrameChangedIndex per component group, in the same group order as
	/// the Start and Count pairs above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team;

	/// <summary>
	/// These twelve handles give one FrameChangedIndex per data field: three for Buff, one each for
	/// EntityCreator, EntityOwner and SpellTarget, four for the credits and two for Team. That
	/// matches the twelve instance fields placed after SnapshotType.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Buff_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_Deaths;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_TimePlayed;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_UnitKills;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_ZalnoRenKills;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FrameChangedIndex_Team_Value;

	/// <summary>
	/// Each component group has an offset handle followed by a size handle. The pairs come in the
	/// same group order as above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Script_EndGameCredits_Data;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Script_EndGameCredits_Data;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataStartOffset_Team;

	private static readonly IntPtr NativeFieldInfoPtr_ComponentDataSize_Team;

	/// <summary>
	/// These handles point at 64-bit static masks, one per component group. The CompBit properties
	/// read them as ulong.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityCreator;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_EntityOwner;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Script_EndGameCredits_Data;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_SpellTarget;

	private static readonly IntPtr NativeFieldInfoPtr_CompBit_Team;

	/// <summary>
	/// This handle is resolved by metadata token, not by name, in the static constructor. The long
	/// suffix only spells out the parameter shape taken from the member name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0;

	/// <summary>
	/// This handle is also resolved by token, using the next token after the one for the serialize
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0;

	/// <summary>
	/// PrefabGuid starts at byte 0. Because SnapshotType sits at 4, PrefabGuid gets exactly four
	/// bytes.
	/// </summary>
	[FieldOffset(0)]
	public PrefabGUID PrefabGuid;

	/// <summary>
	/// SnapshotType takes bytes 4 to 7, since the next field starts at 8.
	/// </summary>
	[FieldOffset(4)]
	public NetworkSnapshotType SnapshotType;

	/// <summary>
	/// Buff_Stacks is a single byte at 8, so it holds values from 0 to 255. The double that follows
	/// starts right after it at 9, with no alignment padding.
	/// </summary>
	[FieldOffset(8)]
	public byte Buff_Stacks;

	/// <summary>
	/// This double spans bytes 9 to 16, which is 8 bytes. Its offset is not a multiple of 8,
	/// because the layout packs it straight after the one-byte stack count.
	/// </summary>
	[FieldOffset(9)]
	public double Buff_StartTimeUnmodified;

	/// <summary>
	/// Each NetworkId slot in this struct is 12 bytes wide. This one runs from 17 to 28, and the
	/// next field starts at 29. The Buff fields together therefore cover bytes 8 to 28: 1 + 8 + 12
	/// = 21 bytes.
	/// </summary>
	[FieldOffset(17)]
	public NetworkId Buff_Target;

	/// <summary>
	/// This slot spans bytes 29 to 40. It is the only field in the EntityCreator group.
	/// </summary>
	[FieldOffset(29)]
	public NetworkId EntityCreator_Creator;

	/// <summary>
	/// This slot spans bytes 41 to 52. The credit block then starts at 53.
	/// </summary>
	[FieldOffset(41)]
	public NetworkId EntityOwner_Owner;

	/// <summary>
	/// The four end-game credit values are 4 bytes each and sit back to back: Deaths 53, TimePlayed
	/// 57, UnitKills 61, ZalnoRenKills 65. TimePlayed is a float, while the other three are ints.
	/// </summary>
	[FieldOffset(53)]
	public int Script_EndGameCredits_Data_Deaths;

	[FieldOffset(57)]
	public float Script_EndGameCredits_Data_TimePlayed;

	[FieldOffset(61)]
	public int Script_EndGameCredits_Data_UnitKills;

	[FieldOffset(65)]
	public int Script_EndGameCredits_Data_ZalnoRenKills;

	/// <summary>
	/// SpellTarget_Target spans bytes 69 to 80. It sits right after ZalnoRenKills, which ends at
	/// byte 68.
	/// </summary>
	[FieldOffset(69)]
	public NetworkId SpellTarget_Target;

	/// <summary>
	/// Team_FactionIndex takes bytes 81 to 84.
	/// </summary>
	[FieldOffset(81)]
	public int Team_FactionIndex;

	/// <summary>
	/// Team_Value takes bytes 85 to 88. The last mapped byte is therefore 88, giving 89 bytes from
	/// offset 0.
	/// </summary>
	[FieldOffset(85)]
	public int Team_Value;

	/// <summary>
	/// Every static property follows the same pattern. It zero-initialises a local, asks IL2CPP to
	/// copy the native static value into that local, and returns the copy. Nothing is cached, so
	/// each read fetches the native value at that moment. None of these properties has a setter.
	/// </summary>
	public unsafe static int CodeGen_EstimatedSnapshotSize
	{
		get
		{
			int value = default(int);
			// The local's address is passed as the destination, so the native call writes the
			// value straight into it. If the native field were wider than int, the write would go
			// past the local. The int type must therefore match the native field's width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// FrameChanged_IndexCount is read each time it is called. It is not computed here from the
	/// twelve per-field index properties below.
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

	/// <summary>
	/// This returns the native static value as it is. The code here does not check it against the
	/// six component groups laid out in this struct.
	/// </summary>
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
	/// Reads the Start value for Buff. The five other Start properties use the same getter body and
	/// differ only in the handle they pass.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Start, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the Count value for Buff. It pairs with the Start property above, but nothing here
	/// relates the two values or checks them against the offsets.
	/// </summary>
	public unsafe static int FrameChangedFields_Buff_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Buff_Count, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityCreator_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityCreator_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_EntityOwner_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Script_EndGameCredits_Data_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_EndGameCredits_Data_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_Script_EndGameCredits_Data_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_Script_EndGameCredits_Data_Count, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Start
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedFields_SpellTarget_Count
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count, (void*)(&value));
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
	/// Reads the index for the whole Buff group. The field-level indexes begin further down, at
	/// FrameChangedIndex_Buff_Stacks.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityCreator
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Script_EndGameCredits_Data
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget, (void*)(&value));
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
	/// First of the twelve field-level index reads. Buff has three, for Stacks, StartTimeUnmodified
	/// and Target.
	/// </summary>
	public unsafe static int FrameChangedIndex_Buff_Stacks
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Buff_StartTimeUnmodified
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Buff_Target
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Buff_Target, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityCreator_Creator
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_EntityOwner_Owner
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The four credit-field index reads run in the same order as their byte offsets: Deaths,
	/// TimePlayed, UnitKills, ZalnoRenKills.
	/// </summary>
	public unsafe static int FrameChangedIndex_Script_EndGameCredits_Data_Deaths
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_Deaths, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Script_EndGameCredits_Data_TimePlayed
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_TimePlayed, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Script_EndGameCredits_Data_UnitKills
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_UnitKills, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Script_EndGameCredits_Data_ZalnoRenKills
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_ZalnoRenKills, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_SpellTarget_Target
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target, (void*)(&value));
			return value;
		}
	}

	public unsafe static int FrameChangedIndex_Team_FactionIndex
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex, (void*)(&value));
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
	/// Returns the native static for the Buff group's offset. The managed Buff fields occupy bytes
	/// 8 to 28, but this getter does not compare the native value with those offsets.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Buff
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Buff, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Returns the native static for the Buff group's size. For comparison, the managed Buff fields
	/// add up to 21 bytes: 1 + 8 + 12.
	/// </summary>
	public unsafe static int ComponentDataSize_Buff
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Buff, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_EntityCreator
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EntityCreator
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_EntityOwner
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_EntityOwner
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_EntityOwner, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the managed credit block spans bytes 53 to 68, which is 16 bytes: four
	/// fields of 4 bytes each.
	/// </summary>
	public unsafe static int ComponentDataStartOffset_Script_EndGameCredits_Data
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_Script_EndGameCredits_Data, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_Script_EndGameCredits_Data
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_Script_EndGameCredits_Data, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataStartOffset_SpellTarget
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget, (void*)(&value));
			return value;
		}
	}

	public unsafe static int ComponentDataSize_SpellTarget
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComponentDataSize_SpellTarget, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// For comparison, the managed Team fields span bytes 81 to 88, which is 8 bytes.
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
	/// The CompBit properties use ulong, so the local and the native copy are 8 bytes wide. Giving
	/// one of them a 4-byte type would truncate the value returned.
	/// </summary>
	public unsafe static ulong CompBit_Buff
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Buff, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_EntityCreator
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityCreator, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_EntityOwner
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_EntityOwner, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_Script_EndGameCredits_Data
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Script_EndGameCredits_Data, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_SpellTarget
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_SpellTarget, (void*)(&value));
			return value;
		}
	}

	public unsafe static ulong CompBit_Team
	{
		get
		{
			ulong value = default(ulong);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompBit_Team, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member, under the rules for C# static
	/// constructors. Every static property depends on the handles filled in here.
	/// </summary>
	static Snapshot_aceibfdcfdc()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores the
		// pointer in the shared per-type store. Every lookup below reads the pointer back from
		// that store, so this line must come first.
		Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_aceibfdcfdc");
		// Initialises the native class before any of its fields are looked up or read. This runs
		// the native class's own static setup, so later static reads see values set up by that
		// setup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr);
		// Each instance-field lookup uses the exact native field name. If a name does not match,
		// only that field's handle is affected.
		NativeFieldInfoPtr_PrefabGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "PrefabGuid");
		NativeFieldInfoPtr_SnapshotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "SnapshotType");
		NativeFieldInfoPtr_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Buff_Stacks");
		NativeFieldInfoPtr_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Buff_Target");
		NativeFieldInfoPtr_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "EntityCreator_Creator");
		NativeFieldInfoPtr_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "EntityOwner_Owner");
		NativeFieldInfoPtr_Script_EndGameCredits_Data_Deaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Script_EndGameCredits_Data_Deaths");
		NativeFieldInfoPtr_Script_EndGameCredits_Data_TimePlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Script_EndGameCredits_Data_TimePlayed");
		NativeFieldInfoPtr_Script_EndGameCredits_Data_UnitKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Script_EndGameCredits_Data_UnitKills");
		NativeFieldInfoPtr_Script_EndGameCredits_Data_ZalnoRenKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Script_EndGameCredits_Data_ZalnoRenKills");
		NativeFieldInfoPtr_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "SpellTarget_Target");
		NativeFieldInfoPtr_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Team_FactionIndex");
		NativeFieldInfoPtr_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "Team_Value");
		// From here to CompBit_Team, the lookups fill the handles that the static properties read
		// through. The order of these lines does not matter, because they depend only on the class
		// pointer.
		NativeFieldInfoPtr_CodeGen_EstimatedSnapshotSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CodeGen_EstimatedSnapshotSize");
		NativeFieldInfoPtr_FrameChanged_IndexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChanged_IndexCount");
		NativeFieldInfoPtr_FrameChanged_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChanged_ComponentCount");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_Buff_Start");
		NativeFieldInfoPtr_FrameChangedFields_Buff_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_Buff_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityCreator_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_EntityCreator_Count");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Start");
		NativeFieldInfoPtr_FrameChangedFields_EntityOwner_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_EntityOwner_Count");
		NativeFieldInfoPtr_FrameChangedFields_Script_EndGameCredits_Data_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_Script_EndGameCredits_Data_Start");
		NativeFieldInfoPtr_FrameChangedFields_Script_EndGameCredits_Data_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_Script_EndGameCredits_Data_Count");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Start");
		NativeFieldInfoPtr_FrameChangedFields_SpellTarget_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_SpellTarget_Count");
		NativeFieldInfoPtr_FrameChangedFields_Team_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_Team_Start");
		NativeFieldInfoPtr_FrameChangedFields_Team_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedFields_Team_Count");
		NativeFieldInfoPtr_FrameChangedIndex_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Buff");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_EntityCreator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_EntityOwner");
		NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Script_EndGameCredits_Data");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_SpellTarget");
		NativeFieldInfoPtr_FrameChangedIndex_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Team");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Buff_Stacks");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_StartTimeUnmodified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Buff_StartTimeUnmodified");
		NativeFieldInfoPtr_FrameChangedIndex_Buff_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Buff_Target");
		NativeFieldInfoPtr_FrameChangedIndex_EntityCreator_Creator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_EntityCreator_Creator");
		NativeFieldInfoPtr_FrameChangedIndex_EntityOwner_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_EntityOwner_Owner");
		NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_Deaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Script_EndGameCredits_Data_Deaths");
		NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_TimePlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Script_EndGameCredits_Data_TimePlayed");
		NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_UnitKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Script_EndGameCredits_Data_UnitKills");
		NativeFieldInfoPtr_FrameChangedIndex_Script_EndGameCredits_Data_ZalnoRenKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Script_EndGameCredits_Data_ZalnoRenKills");
		NativeFieldInfoPtr_FrameChangedIndex_SpellTarget_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_SpellTarget_Target");
		NativeFieldInfoPtr_FrameChangedIndex_Team_FactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Team_FactionIndex");
		NativeFieldInfoPtr_FrameChangedIndex_Team_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "FrameChangedIndex_Team_Value");
		NativeFieldInfoPtr_ComponentDataStartOffset_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataStartOffset_Buff");
		NativeFieldInfoPtr_ComponentDataSize_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataSize_Buff");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataStartOffset_EntityCreator");
		NativeFieldInfoPtr_ComponentDataSize_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataSize_EntityCreator");
		NativeFieldInfoPtr_ComponentDataStartOffset_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataStartOffset_EntityOwner");
		NativeFieldInfoPtr_ComponentDataSize_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataSize_EntityOwner");
		NativeFieldInfoPtr_ComponentDataStartOffset_Script_EndGameCredits_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataStartOffset_Script_EndGameCredits_Data");
		NativeFieldInfoPtr_ComponentDataSize_Script_EndGameCredits_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataSize_Script_EndGameCredits_Data");
		NativeFieldInfoPtr_ComponentDataStartOffset_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataStartOffset_SpellTarget");
		NativeFieldInfoPtr_ComponentDataSize_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataSize_SpellTarget");
		NativeFieldInfoPtr_ComponentDataStartOffset_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataStartOffset_Team");
		NativeFieldInfoPtr_ComponentDataSize_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "ComponentDataSize_Team");
		NativeFieldInfoPtr_CompBit_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CompBit_Buff");
		NativeFieldInfoPtr_CompBit_EntityCreator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CompBit_EntityCreator");
		NativeFieldInfoPtr_CompBit_EntityOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CompBit_EntityOwner");
		NativeFieldInfoPtr_CompBit_Script_EndGameCredits_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CompBit_Script_EndGameCredits_Data");
		NativeFieldInfoPtr_CompBit_SpellTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CompBit_SpellTarget");
		NativeFieldInfoPtr_CompBit_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, "CompBit_Team");
		// This method is found by metadata token, not by name. The token must match this method in
		// the native class, or the stored handle will refer to the wrong method.
		NativeMethodInfoPtr_SerializeSnapshot_Public_Void_byref_NetBufferOut_ptr_SnapshotFrameChangedBuffer_byref_SerializeEntityParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, 100664483);
		// Uses the token right after the serialize method's token. The two handles are stored and
		// not called anywhere in this struct.
		NativeMethodInfoPtr_DeserializeSnapshot_Public_Void_byref_NetBufferIn_byref_DeserializeEntityParams_byref_BitField64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_aceibfdcfdc>.NativeClassPtr, 100664484);
	}
}
